/*
 * Loads, for one year picked in a date editor, the payroll rows that have a positive profit share,
 * shows them in an editable grid, and lets the user export them to an xlsx file, save and confirm
 * payment, or post them through stored procedures. On load the form writes an audit entry and runs
 * the same load as the Filtrar button. That load first checks, through cdsRegion, that the
 * year-level procedure returns rows, and only then fills cdsRol with a year filter. Every button
 * reads the year from cmbFecha as a four-digit "yyyy" string, so month and day never matter. Each
 * data set sets its own connection string in its BeforeFill handler just before it loads. Two
 * fields hold shared state: StTitulo passes the export title to the header callback, and
 * bActualiza stops the total recalculation from calling itself again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;


namespace Garvefen
{
    /// <summary>
    /// Profit-sharing screen for one year. It loads qualifying payroll rows into an editable grid,
    /// keeps UtilidadTotal equal to Utilidad plus Utilidad5, exports the grid, and runs the pay and
    /// posting procedures for the selected year.
    /// </summary>
    public class RolUtilidadAvanzado : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Export title shared between btExcel_Click and the FormatoExcel header callback.
        /// </summary>
        private string StTitulo; 
        /// <summary>
        /// Re-entrancy guard for grvAvanzado_CellValueChanged. It is true while no recalculation is
        /// in progress.
        /// </summary>
        private bool bActualiza = true;

        /// <summary>
        /// Created in InitializeComponent. It owns the error provider and the image list, and
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Constructor
        /// <summary>
        /// Used when no year is given, so the first load uses the year of the designer's fixed date
        /// in cmbFecha.
        /// </summary>
        public RolUtilidadAvanzado()
        {
            // Creates every control and data set and attaches every event handler, so it must run
            // before any member touches them.
            InitializeComponent();
        }

        /// <summary>
        /// Only the year of dtAnio matters, because every query, prompt and file name formats the
        /// date with "yyyy".
        /// </summary>
        public RolUtilidadAvanzado(DateTime dtAnio)
        {
            // cmbFecha is created inside InitializeComponent, so setting its EditValue before this
            // call would fail on a null reference.
            InitializeComponent();

            // Replaces the designer's default date; only its year is used by every action on this
            // screen.
            cmbFecha.EditValue = dtAnio;
        }
        #endregion

        #region Eventos del Formulario

        #region Load
        private void RolUtilidadAvanzado_Load(object sender, System.EventArgs e)
        {
            // The cursor is put back to normal before the first grid load begins.
            this.Cursor = Cursors.Default;

            // trace de bitácora
            
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Rol Utilidad Avanzado", "", 0);
            // Fills the grid as soon as the form opens, using the year from cmbFecha.
            btGenerar_Click(this, e);
        }
        #endregion

        #region FormClosing
        private void RolUtilidadAvanzado_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Same audit call as in Load except for the third argument, so opening and closing are
            // logged as separate entries. Nothing here cancels the close.
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Rol Utilidad Avanzado", "", 0);
        }
        #endregion

        #region Resize
        /// <summary>
        /// Attached to Resize in InitializeComponent. Layout comes from docking: the button panel
        /// is docked to the top and the split container fills the rest.
        /// </summary>
        private void RolUtilidadAvanzado_Resize(object sender, System.EventArgs e)
        {
        }
        #endregion

        #endregion

        #region Eventos Control
        
        #region BeforeFill
        #region cdsRegion_BeforeFill
        /// <summary>
        /// cdsRegion is passed to every Funcion helper on this screen, both the audit entries and
        /// the three stored procedures, so its connection string decides which database those calls
        /// reach.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // AccesoBase is an instance method, so a new Funcion is built on each fill only to
            // produce the connection string.
            Funcion funcion = new Funcion();
            // The connection string is set on every fill, just before it runs, so changes to the
            // data directory are picked up on the next fill.
            cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        #endregion
        #region cdsRol_BeforeFill
        /// <summary>
        /// cdsRol uses MenuGarvefen.stDirRoles, while the procedures go through cdsRegion and
        /// stDirFacturacion. Grid rows and the procedures can therefore reach different databases.
        /// </summary>
        private void cdsRol_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            // cdsRol has FillOnRequest off, so it loads only through the explicit Fill in
            // btGenerar_Click, and this handler runs then.
            cdsRol.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirRoles);
        }
        #endregion
        #endregion

        #region Click
        #region btExcel_Click
        /// <summary>
        /// Exports the grid to an xlsx file named after the year, then offers to open it. The
        /// header callback FormatoExcel reads the title this method stores in StTitulo.
        /// </summary>
        private void btExcel_Click(System.Object sender, System.EventArgs e)
        {          
            // The wait cursor stays until the file is written; it is reset before the prompt so
            // the prompt shows a normal cursor.
            this.Cursor = Cursors.WaitCursor;
            // The cast needs a non-null date. cmbFecha is set to refuse null input in
            // InitializeComponent.
            DateTime dtFecha = (DateTime)cmbFecha.EditValue;
            // The title is stored in a field because FormatoExcel reads it while the document is
            // built. It must be set before CreateDocument. With a year of 2023 the second line
            // reads "Utilidades2023".
            StTitulo = MenuGarvefen.stEmpresa + "\n" +
                      "Utilidades" + dtFecha.ToString("yyyy");
            // A new printing system and link are made for each export and disposed when it ends,
            // so exports share no print state.
            PrintingSystem ps = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink();
            link.PrintingSystem = ps;
            // The link prints grdAvanzado through its view. Only visible columns and rows that
            // pass the auto-filter row are exported, and OptionsPrint.AutoWidth is off, so columns
            // keep their widths instead of being squeezed to the page.
            link.Component = grdAvanzado;

            // The header handler must be attached before CreateDocument, or the export has no
            // title area.
            link.CreateReportHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(FormatoExcel); link.CreateDocument();
            // The file is named after the year, so exporting the same year again targets the same
            // path.
            string sy_NombreArchivo = MenuGarvefen.stDirExcel + "Utilidades"+ dtFecha.ToString("yyyy") +".xlsx";
            // MenuGarvefen.stDirExcel is joined directly to the name with no separator, so it must
            // end with a path separator. Given a directory value of "C:\Exp\" and a year of 2023,
            // the path is "C:\Exp\Utilidades2023.xlsx".
            ps.ExportToXlsx(sy_NombreArchivo);
            // The link and printing system are disposed once the file is written, before the user
            // is asked whether to open it.
            link.Dispose();
            ps.Dispose();
            this.Cursor = Cursors.Default;
            // Only a Yes answer opens the file, through Process.Start with the full path, so the
            // file opens in whatever program the system associates with xlsx.
            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" +
                            sy_NombreArchivo, "Confirmación",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                System.Diagnostics.Process.Start(sy_NombreArchivo);
        }
        /// <summary>
        /// Header callback for the export. It draws the text from StTitulo once, at the top of the
        /// document, across the full page width.
        /// </summary>
        void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            // StTitulo is copied first. It holds the company name and the title, separated by a
            // newline, so DrawString puts them on two lines.
            string sTit = StTitulo;
            TextBrick brick = null;
            // Near alignment puts both header lines at the left edge of the page.
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            // The bold 10-point Tahoma font is set before the rectangle is sized, because the
            // rectangle height uses this font's Height.
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // Leaves room for the company line and the title line. Font.Height is an int, so with
            // a height of 16 this is 16*4 + 16/4 = 68, and with 17 it is 68 + 4 = 72 because 17/4
            // truncates to 4.
            RectangleF rec = new RectangleF(0, 0,
                                e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + (e.Graph.Font.Height / 4));
            // The drawn text brick is stored in a local and not used afterwards.
            brick = e.Graph.DrawString(sTit, rec);
        }
        #endregion

        #region btGenerar_Click
        /// <summary>
        /// Also called from Load with the form as sender. It checks that the year has data, then
        /// fills the grid from cdsRol.
        /// </summary>
        private void btGenerar_Click(System.Object sender, System.EventArgs e)
        {
            //Definición de Variables
            DateTime dtFecha = (DateTime)cmbFecha.EditValue;
            // Only the four-digit year is sent. For a date in 2023 the text is "Exec
            // RolUtilidadAvanzado 2023".
            string sql = $"Exec RolUtilidadAvanzado {dtFecha:yyyy}";
            // The procedure must return at least one row for the year. If it returns none, the
            // grid is not refilled and keeps whatever it showed before.
            if (Funcion.DvProcedimiento(cdsRegion, sql).Count == 0)
            {
                // If the procedure returns no rows, the user only sees this message, and cdsRol is
                // neither filled nor cleared.
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe Utilidad Generada.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Returning here also skips FormatoGrilla, so the grid keeps its previous
                // formatting as well as its previous rows.
                return;
            }
            //Cargar la grid
            C1.Data.FilterCondition filtro;
            // Only rows with a positive Utilidad for the chosen year are loaded. For a date in
            // 2023 the condition is "Utilidad > 0 and Anio = 2023", and rows with zero utility
            // never appear.
            filtro = new C1.Data.FilterCondition(cdsRol, "RolPago",
                                        $" Utilidad > 0 and Anio = {dtFecha:yyyy} ");
            // This Fill runs cdsRol_BeforeFill first, so the connection string is set before the
            // filtered query executes.
            cdsRol.Fill(filtro, false);
            // Formatting runs after the fill, so it applies to the columns that are bound to the
            // newly loaded data.
            Funcion.FormatoGrilla(grvAvanzado);
        }
        #endregion      

        #region btPagar_Click
        /// <summary>
        /// Saves the grid, then, once the user confirms, runs the pay procedure for the year and
        /// shows its text result.
        /// </summary>
        private void btPagar_Click(object sender, EventArgs e)
        {
            // Grid edits, including recomputed totals, are saved before the confirmation prompt,
            // so they are stored even when the user answers No.
            cdsRol.Update();
            // The year is read after the save. Both the prompt text and the procedure call use it.
            DateTime dtFecha = (DateTime)cmbFecha.EditValue;
            // Answering No returns here, after the save has already happened but before any pay
            // procedure runs.
            if (DialogResult.Yes != DevExpress.XtraEditors.XtraMessageBox.Show($"¿Desea confirmar pago de utilidades de {dtFecha:yyyy}?", "Confirmación",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;
            // The procedure's scalar result is shown to the user as the outcome message.
            string sql = $"Exec RolUtilidadPaga {dtFecha:yyyy} ";
            // SEscalarSQL runs the procedure through cdsRegion. Its returned text is the only
            // feedback, so any success or failure wording comes from the procedure itself.
            DevExpress.XtraEditors.XtraMessageBox.Show(Funcion.SEscalarSQL(cdsRegion, sql), "Información",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Posts the year's profit share. It asks first and then shows the procedure's scalar text
        /// result, like the pay button.
        /// </summary>
        private void btContabilizar_Click(object sender, EventArgs e)
        {
            // The cast needs a date; cmbFecha refuses null input.
            DateTime dtFecha = (DateTime)cmbFecha.EditValue;
            // Answering No leaves the data unchanged and runs no procedure.
            if (DialogResult.Yes != DevExpress.XtraEditors.XtraMessageBox.Show($"¿Desea contabilizar de utilidades de {dtFecha:yyyy}?", "Confirmación",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;
            // This button sends the year only and does not save pending grid edits first.
            string sql = $"Exec RolUtilidadContabiliza {dtFecha:yyyy} ";
            // The result text comes from cdsRegion, not from cdsRol, so the grid is not reloaded
            // after posting.
            DevExpress.XtraEditors.XtraMessageBox.Show(Funcion.SEscalarSQL(cdsRegion, sql), "Información",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        /// <summary>
        /// Opens the employee window for the focused grid row, using the row's idPersonal value.
        /// </summary>
        private void btPersonal_Click(object sender, EventArgs e)
        {
            //Definición de Variables
            int fil = grvAvanzado.FocusedRowHandle;
            // No focused data row gives a negative handle. This includes the auto-filter row,
            // which is shown on this grid.
            if (fil < 0)
            {
                // Also shown when the grid is empty, because the focused handle is then negative.
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desa ver el Personal",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The idPersonal column is hidden by the designer, and GetRowCellValue still reads it.
            // The cast needs the cell to hold a boxed int.
            int iPersonal = (int)grvAvanzado.GetRowCellValue(fil, colidPersonal);
            // A negative idPersonal means the row has no linked employee to open.
            if (iPersonal < 0)
            {
                // Rows with a negative employee id stop here, before the wait cursor is set.
                DevExpress.XtraEditors.XtraMessageBox.Show("Fila no contiene Personal Asociado",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Wait cursor while the employee window is built, reset right after Show.
            this.Cursor = Cursors.WaitCursor;
            // Each click opens a new employee window under the same MDI parent as this form.
            RolPersonal mdiChild = new RolPersonal(iPersonal);
            // Giving the child the same MdiParent places it in the same container window. If this
            // form has no MDI parent, the child opens as an ordinary top-level window.
            mdiChild.MdiParent = this.MdiParent;
            // Show does not block, so the cursor is reset as soon as the window appears, and this
            // form stays usable.
            mdiChild.Show();
            this.Cursor = Cursors.Default;
        }
        #endregion      

        #region CellValueChanged
        /// <summary>
        /// Recomputes UtilidadTotal for the edited row whenever Utilidad or Utilidad5 changes.
        /// UtilidadTotal is read-only in the grid, so this handler is the only place on this screen
        /// that sets it. Example: Utilidad 120.50 and Utilidad5 30.25 give UtilidadTotal 150.75.
        /// </summary>
        private void grvAvanzado_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Typing in the auto-filter row raises this event too. Those edits only filter rows
            // and must not trigger a recalculation.
            if (!bActualiza || e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
                return;
            // SetRowCellValue below raises CellValueChanged again. Clearing the flag first makes
            // that nested call return at once instead of recursing, and it must be set back to
            // true at the end or later edits are ignored.
            bActualiza = false;
            // The handle is saved before RefreshData, because that call can reorder rows and move
            // the focus.
            int fil = e.RowHandle;
            // RefreshData reapplies sorting and filtering to the data that has just changed, so
            // the handle saved above is then resolved against the refreshed row order.
            grvAvanzado.RefreshData();
            // A negative handle means the edit came from a row that is not a data row yet. It is
            // mapped to the last data row, which is where the row sits after RefreshData.
            if (fil < 0)
                fil = grvAvanzado.DataRowCount - 1;
            // Edits to other columns, such as Cargas, skip the sum but still refresh the view and
            // refocus the row.
            if (e.Column == colUtilidad || e.Column == colUtilidad5)
            {
                // Both cells are read again from the row, so the sum uses the value just entered
                // together with the other column's stored value.
                object oUtilidad = grvAvanzado.GetRowCellValue(fil, colUtilidad);
                object oUtilidad5 = grvAvanzado.GetRowCellValue(fil, colUtilidad5);
                // An empty cell counts as zero, so with Utilidad 120.50 and Utilidad5 empty the
                // total is 120.50. A filled cell must hold a boxed double for the cast to succeed.
                double dUtilidad = (oUtilidad == DBNull.Value || oUtilidad == null) ? 0 : (double)oUtilidad;
                // With Utilidad5 at 30.25 and Utilidad empty, the same null rule gives a total of
                // 30.25.
                double dUtilidad5 = (oUtilidad5 == DBNull.Value || oUtilidad5 == null) ? 0 : (double)oUtilidad5;
                // The write goes through the grid to cdsRol. Nothing is saved until btPagar calls
                // cdsRol.Update.
                grvAvanzado.SetRowCellValue(fil, colUtilidadTotal, dUtilidad + dUtilidad5);
            }
            // Refocuses the edited row, since RefreshData may have moved the focus.
            grvAvanzado.FocusedRowHandle = fil;
            // This runs only on the normal path. If a cast above throws, bActualiza stays false
            // and later edits are not recalculated.
            bActualiza = true;
        }
        #endregion
        #endregion

        #region Metodos

        #region GrillaFormato
        /// <summary>
        /// Applies display formats to grvAvanzado by field name, then fits the column widths to the
        /// formatted text.
        /// </summary>
        public void GrillaFormato()
        {
            // Formatting is driven by field-name prefix, and the match is case-sensitive. Every
            // "id…" column is hidden; Utilidad, Utilidad5 and UtilidadTotal all get two decimals;
            // and FechaIngreso gets the day/month/year format.
            foreach (GridColumn myColumn in grvAvanzado.Columns)
            {
                // Hiding the column does not stop code from reading it, so btPersonal can still
                // get idPersonal from the focused row.
                if (myColumn.FieldName.StartsWith("id"))
                    myColumn.Visible = false;
                // StartsWith is case-sensitive, so fields such as "Iess" or "utilidadX" in lower
                // case are not formatted here.
                if (myColumn.FieldName.StartsWith("Utilidad"))
                {
                    // "n2" shows 150.754 as 150.75, with group separators, in the current culture.
                    myColumn.DisplayFormat.FormatString = "n2";
                    myColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }
                // Only FechaIngreso among the designer columns begins with "Fecha".
                if (myColumn.FieldName.StartsWith("Fecha"))
                {
                    // "MMM" is the abbreviated month name, so the date shows a culture-dependent
                    // month word rather than a number.
                    myColumn.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    // FormatType must be DateTime for the date pattern to be applied.
                    myColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                }

            }
            // Runs after the formats are set, so column widths fit the formatted text.
            grvAvanzado.BestFitColumns();
        }
        
        #endregion
        
        #endregion

        #region Dispose
        /// <summary>
        /// Standard form disposal. components is disposed only on an explicit Dispose, not when
        /// finalizing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the components container, which holds the error provider and the image
            // list.
            if (disposing && (components != null))
            {
                // Releases the image list and the error provider that were created with this
                // container.
                components.Dispose();
            }
            // The base class disposes the child controls, the grid included.
            base.Dispose(disposing);
        }
        #endregion

        #region Generado Por el Diseñador

        #region InitializeComponent
        /// <summary>
        /// Designer setup. The grid is bound to the RolPago table of cdsRol, and only Nombre,
        /// DiasTrabAnio, Cargas, Utilidad, Utilidad5 and UtilidadTotal are visible, in that order.
        /// Nombre, DiasTrabAnio and UtilidadTotal are read-only. The navigator's append, remove and
        /// edit buttons are hidden, and the view allows multi-cell selection and shows the
        /// auto-filter row.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RolUtilidadAvanzado));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btPersonal = new DevExpress.XtraEditors.SimpleButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btContabilizar = new DevExpress.XtraEditors.SimpleButton();
            this.btPagar = new DevExpress.XtraEditors.SimpleButton();
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbFecha = new DevExpress.XtraEditors.DateEdit();
            this.btGenerar = new DevExpress.XtraEditors.SimpleButton();
            this.grdAvanzado = new DevExpress.XtraGrid.GridControl();
            this.cdsRol = new C1.Data.C1DataSet();
            this.grvAvanzado = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidRolPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidPersonal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidSucursal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidRolGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidDepartamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidProyecto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidSubProyecto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBloqueado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBasico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumDias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiasLabor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaltas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFactorTiempo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNombre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCentroCosto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCargas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colanio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecimoIII = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVacacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFondoRes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecimoIV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReserva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTieneQuincena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBono1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtilidad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaIngreso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiasTrabAnio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtilidad5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgresoQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidCentroCosto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidAsiDistGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidCargo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtilidadTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridSplitContainer1 = new DevExpress.XtraGrid.GridSplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAvanzado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAvanzado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSplitContainer1)).BeginInit();
            this.gridSplitContainer1.SuspendLayout();
            this.SuspendLayout();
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
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btPersonal);
            this.panelControl1.Controls.Add(this.btContabilizar);
            this.panelControl1.Controls.Add(this.btPagar);
            this.panelControl1.Controls.Add(this.btExcel);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.cmbFecha);
            this.panelControl1.Controls.Add(this.btGenerar);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(777, 50);
            this.panelControl1.TabIndex = 0;
            // 
            // btPersonal
            // 
            this.btPersonal.ImageOptions.ImageIndex = 8;
            this.btPersonal.ImageOptions.ImageList = this.imageList;
            this.btPersonal.Location = new System.Drawing.Point(493, 13);
            this.btPersonal.Name = "btPersonal";
            this.btPersonal.Size = new System.Drawing.Size(25, 25);
            this.btPersonal.TabIndex = 6;
            this.btPersonal.ToolTip = "Ver Personal";
            this.btPersonal.Click += new System.EventHandler(this.btPersonal_Click);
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
            this.imageList.Images.SetKeyName(7, "export_excel.png");
            this.imageList.Images.SetKeyName(8, "smiley-1635451_1280.png");
            // 
            // btContabilizar
            // 
            this.btContabilizar.Location = new System.Drawing.Point(414, 13);
            this.btContabilizar.Name = "btContabilizar";
            this.btContabilizar.Size = new System.Drawing.Size(73, 25);
            this.btContabilizar.TabIndex = 4;
            this.btContabilizar.Text = "&Contabilizar";
            this.btContabilizar.Click += new System.EventHandler(this.btContabilizar_Click);
            // 
            // btPagar
            // 
            this.btPagar.Location = new System.Drawing.Point(316, 13);
            this.btPagar.Name = "btPagar";
            this.btPagar.Size = new System.Drawing.Size(92, 25);
            this.btPagar.TabIndex = 3;
            this.btPagar.Text = "&Confirmar Pago";
            this.btPagar.Click += new System.EventHandler(this.btPagar_Click);
            // 
            // btExcel
            // 
            this.btExcel.ImageOptions.ImageIndex = 7;
            this.btExcel.ImageOptions.ImageList = this.imageList;
            this.btExcel.Location = new System.Drawing.Point(285, 13);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(25, 25);
            this.btExcel.TabIndex = 2;
            this.btExcel.ToolTip = "Exportar a Excel";
            this.btExcel.Click += new System.EventHandler(this.btExcel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(18, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Fecha";
            // 
            // cmbFecha
            // 
            this.cmbFecha.EditValue = new System.DateTime(2015, 8, 5, 16, 29, 49, 0);
            this.cmbFecha.Location = new System.Drawing.Point(64, 15);
            this.cmbFecha.Name = "cmbFecha";
            this.cmbFecha.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.cmbFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbFecha.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.cmbFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cmbFecha.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "yyyy";
            this.cmbFecha.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFecha.Properties.CalendarTimeProperties.EditFormat.FormatString = "yyyy";
            this.cmbFecha.Properties.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFecha.Properties.CalendarTimeProperties.Mask.EditMask = "yyyy";
            this.cmbFecha.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.cmbFecha.Properties.DisplayFormat.FormatString = "yyyy";
            this.cmbFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFecha.Properties.EditFormat.FormatString = "yyyy";
            this.cmbFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFecha.Properties.Mask.EditMask = "yyyy";
            this.cmbFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.cmbFecha.Size = new System.Drawing.Size(107, 20);
            this.cmbFecha.TabIndex = 0;
            // 
            // btGenerar
            // 
            this.btGenerar.Location = new System.Drawing.Point(181, 13);
            this.btGenerar.Name = "btGenerar";
            this.btGenerar.Size = new System.Drawing.Size(55, 25);
            this.btGenerar.TabIndex = 1;
            this.btGenerar.Text = "&Filtrar";
            this.btGenerar.Click += new System.EventHandler(this.btGenerar_Click);
            // 
            // grdAvanzado
            // 
            this.grdAvanzado.DataMember = "RolPago";
            this.grdAvanzado.DataSource = this.cdsRol;
            this.grdAvanzado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAvanzado.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdAvanzado.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdAvanzado.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdAvanzado.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdAvanzado.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdAvanzado.Location = new System.Drawing.Point(0, 0);
            this.grdAvanzado.MainView = this.grvAvanzado;
            this.grdAvanzado.Name = "grdAvanzado";
            this.grdAvanzado.Size = new System.Drawing.Size(777, 315);
            this.grdAvanzado.TabIndex = 0;
            this.grdAvanzado.UseEmbeddedNavigator = true;
            this.grdAvanzado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvAvanzado});
            // 
            // cdsRol
            // 
            this.cdsRol.DataLibrary = "LibPersonal";
            this.cdsRol.DataLibraryUrl = "";
            this.cdsRol.DataSetDef = "dsRolGrupo";
            this.cdsRol.FillOnRequest = false;
            this.cdsRol.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRol.Name = "cdsRol";
            this.cdsRol.SchemaClassName = "LibPersonal.DataClass";
            this.cdsRol.SchemaDef = null;
            this.cdsRol.BeforeFill += new C1.Data.FillEventHandler(this.cdsRol_BeforeFill);
            // 
            // grvAvanzado
            // 
            this.grvAvanzado.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvAvanzado.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvAvanzado.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvAvanzado.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvAvanzado.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvAvanzado.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvAvanzado.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvAvanzado.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvAvanzado.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvAvanzado.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvAvanzado.Appearance.Empty.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.grvAvanzado.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvAvanzado.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvAvanzado.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvAvanzado.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvAvanzado.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvAvanzado.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvAvanzado.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvAvanzado.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvAvanzado.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvAvanzado.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvAvanzado.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvAvanzado.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvAvanzado.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvAvanzado.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvAvanzado.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvAvanzado.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvAvanzado.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvAvanzado.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvAvanzado.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvAvanzado.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvAvanzado.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvAvanzado.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvAvanzado.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvAvanzado.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvAvanzado.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvAvanzado.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvAvanzado.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvAvanzado.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvAvanzado.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvAvanzado.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvAvanzado.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvAvanzado.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvAvanzado.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvAvanzado.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvAvanzado.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvAvanzado.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvAvanzado.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvAvanzado.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvAvanzado.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvAvanzado.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvAvanzado.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
            this.grvAvanzado.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvAvanzado.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvAvanzado.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvAvanzado.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvAvanzado.Appearance.OddRow.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.OddRow.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
            this.grvAvanzado.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvAvanzado.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvAvanzado.Appearance.Preview.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.Preview.Options.UseFont = true;
            this.grvAvanzado.Appearance.Preview.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvAvanzado.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvAvanzado.Appearance.Row.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.Row.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvAvanzado.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvAvanzado.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
            this.grvAvanzado.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvAvanzado.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvAvanzado.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvAvanzado.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvAvanzado.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvAvanzado.Appearance.VertLine.Options.UseBackColor = true;
            this.grvAvanzado.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidRolPago,
            this.colidPersonal,
            this.colidEmpresa,
            this.colidSucursal,
            this.colidRolGrupo,
            this.colidDepartamento,
            this.colidProyecto,
            this.colidSubProyecto,
            this.colBloqueado,
            this.colBasico,
            this.colNumDias,
            this.colDiasLabor,
            this.colFaltas,
            this.colFactorTiempo,
            this.colNombre,
            this.colCentroCosto,
            this.colCargas,
            this.colanio,
            this.colmes,
            this.colDecimoIII,
            this.colVacacion,
            this.colFondoRes,
            this.colDecimoIV,
            this.colingreso1,
            this.colingreso2,
            this.colingreso3,
            this.colingreso4,
            this.colingreso5,
            this.colingreso6,
            this.colingreso7,
            this.colingreso8,
            this.colingreso9,
            this.colingreso10,
            this.colingreso11,
            this.colingreso12,
            this.colingreso13,
            this.colingreso14,
            this.colingreso15,
            this.colegreso1,
            this.colegreso2,
            this.colegreso3,
            this.colegreso4,
            this.colegreso5,
            this.colegreso6,
            this.colegreso7,
            this.colegreso8,
            this.colegreso9,
            this.colegreso10,
            this.colegreso11,
            this.colegreso12,
            this.colegreso13,
            this.colegreso14,
            this.colegreso15,
            this.colprovision1,
            this.colprovision2,
            this.colprovision3,
            this.colprovision4,
            this.colprovision5,
            this.colprovision6,
            this.colprovision7,
            this.colprovision8,
            this.colprovision9,
            this.colprovision10,
            this.colValor1,
            this.colValor2,
            this.colValor3,
            this.colValor4,
            this.colValor5,
            this.colValor6,
            this.colValor7,
            this.colValor8,
            this.colValor9,
            this.colValor10,
            this.colValor11,
            this.colValor12,
            this.colValor13,
            this.colValor14,
            this.colValor15,
            this.colIess,
            this.colRenta,
            this.colReserva,
            this.colTieneQuincena,
            this.colBono,
            this.colBono1,
            this.colDesc1,
            this.colDesc2,
            this.colPagoProv1,
            this.colPagoProv2,
            this.colPagoProv3,
            this.colPagoProv4,
            this.colPagoProv5,
            this.colUtilidad,
            this.colingreso16,
            this.colingreso17,
            this.colingreso18,
            this.colingreso19,
            this.colingreso20,
            this.colingreso21,
            this.colingreso22,
            this.colingreso23,
            this.colingreso24,
            this.colingreso25,
            this.colingreso26,
            this.colingreso27,
            this.colingreso28,
            this.colingreso29,
            this.colingreso30,
            this.colingreso31,
            this.colingreso32,
            this.colingreso33,
            this.colingreso34,
            this.colingreso35,
            this.colingreso36,
            this.colingreso37,
            this.colingreso38,
            this.colingreso39,
            this.colingreso40,
            this.colingreso41,
            this.colingreso42,
            this.colingreso43,
            this.colingreso44,
            this.colingreso45,
            this.colingreso46,
            this.colingreso47,
            this.colingreso48,
            this.colingreso49,
            this.colingreso50,
            this.colegreso16,
            this.colegreso17,
            this.colegreso18,
            this.colegreso19,
            this.colegreso20,
            this.colegreso21,
            this.colegreso22,
            this.colegreso23,
            this.colegreso24,
            this.colegreso25,
            this.colegreso26,
            this.colegreso27,
            this.colegreso28,
            this.colegreso29,
            this.colegreso30,
            this.colegreso31,
            this.colegreso32,
            this.colegreso33,
            this.colegreso34,
            this.colegreso35,
            this.colegreso36,
            this.colegreso37,
            this.colegreso38,
            this.colegreso39,
            this.colegreso40,
            this.colegreso41,
            this.colegreso42,
            this.colegreso43,
            this.colegreso44,
            this.colegreso45,
            this.colegreso46,
            this.colegreso47,
            this.colegreso48,
            this.colegreso49,
            this.colegreso50,
            this.colvalor16,
            this.colvalor17,
            this.colvalor18,
            this.colvalor19,
            this.colvalor20,
            this.colvalor21,
            this.colvalor22,
            this.colvalor23,
            this.colvalor24,
            this.colvalor25,
            this.colvalor26,
            this.colvalor27,
            this.colvalor28,
            this.colvalor29,
            this.colvalor30,
            this.colvalor31,
            this.colvalor32,
            this.colvalor33,
            this.colvalor34,
            this.colvalor35,
            this.colvalor36,
            this.colvalor37,
            this.colvalor38,
            this.colvalor39,
            this.colvalor40,
            this.colvalor41,
            this.colvalor42,
            this.colvalor43,
            this.colvalor44,
            this.colvalor45,
            this.colvalor46,
            this.colvalor47,
            this.colvalor48,
            this.colvalor49,
            this.colvalor50,
            this.colPagoProv6,
            this.colPagoProv7,
            this.colPagoProv8,
            this.colPagoProv9,
            this.colPagoProv10,
            this.colObservacion,
            this.colFechaIngreso,
            this.colCodigo,
            this.colDiasTrabAnio,
            this.colUtilidad5,
            this.colEgresoQ,
            this.colidCentroCosto,
            this.colidAsiDistGrupo,
            this.colidCargo,
            this.colUtilidadTotal});
            this.grvAvanzado.GridControl = this.grdAvanzado;
            this.grvAvanzado.Name = "grvAvanzado";
            this.grvAvanzado.OptionsMenu.EnableFooterMenu = false;
            this.grvAvanzado.OptionsPrint.AutoWidth = false;
            this.grvAvanzado.OptionsPrint.UsePrintStyles = false;
            this.grvAvanzado.OptionsSelection.MultiSelect = true;
            this.grvAvanzado.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvAvanzado.OptionsView.EnableAppearanceEvenRow = true;
            this.grvAvanzado.OptionsView.EnableAppearanceOddRow = true;
            this.grvAvanzado.OptionsView.ShowAutoFilterRow = true;
            this.grvAvanzado.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grvAvanzado_CellValueChanged);
            // 
            // colidRolPago
            // 
            this.colidRolPago.FieldName = "idRolPago";
            this.colidRolPago.Name = "colidRolPago";
            // 
            // colidPersonal
            // 
            this.colidPersonal.FieldName = "idPersonal";
            this.colidPersonal.Name = "colidPersonal";
            // 
            // colidEmpresa
            // 
            this.colidEmpresa.FieldName = "idEmpresa";
            this.colidEmpresa.Name = "colidEmpresa";
            // 
            // colidSucursal
            // 
            this.colidSucursal.FieldName = "idSucursal";
            this.colidSucursal.Name = "colidSucursal";
            // 
            // colidRolGrupo
            // 
            this.colidRolGrupo.FieldName = "idRolGrupo";
            this.colidRolGrupo.Name = "colidRolGrupo";
            // 
            // colidDepartamento
            // 
            this.colidDepartamento.FieldName = "idDepartamento";
            this.colidDepartamento.Name = "colidDepartamento";
            // 
            // colidProyecto
            // 
            this.colidProyecto.FieldName = "idProyecto";
            this.colidProyecto.Name = "colidProyecto";
            // 
            // colidSubProyecto
            // 
            this.colidSubProyecto.FieldName = "idSubProyecto";
            this.colidSubProyecto.Name = "colidSubProyecto";
            // 
            // colBloqueado
            // 
            this.colBloqueado.FieldName = "Bloqueado";
            this.colBloqueado.Name = "colBloqueado";
            // 
            // colBasico
            // 
            this.colBasico.FieldName = "Basico";
            this.colBasico.Name = "colBasico";
            // 
            // colNumDias
            // 
            this.colNumDias.FieldName = "NumDias";
            this.colNumDias.Name = "colNumDias";
            // 
            // colDiasLabor
            // 
            this.colDiasLabor.FieldName = "DiasLabor";
            this.colDiasLabor.Name = "colDiasLabor";
            // 
            // colFaltas
            // 
            this.colFaltas.FieldName = "Faltas";
            this.colFaltas.Name = "colFaltas";
            // 
            // colFactorTiempo
            // 
            this.colFactorTiempo.FieldName = "FactorTiempo";
            this.colFactorTiempo.Name = "colFactorTiempo";
            // 
            // colNombre
            // 
            this.colNombre.FieldName = "Nombre";
            this.colNombre.Name = "colNombre";
            this.colNombre.OptionsColumn.AllowEdit = false;
            this.colNombre.OptionsColumn.ReadOnly = true;
            this.colNombre.Visible = true;
            this.colNombre.VisibleIndex = 0;
            // 
            // colCentroCosto
            // 
            this.colCentroCosto.FieldName = "CentroCosto";
            this.colCentroCosto.Name = "colCentroCosto";
            // 
            // colCargas
            // 
            this.colCargas.FieldName = "Cargas";
            this.colCargas.Name = "colCargas";
            this.colCargas.Visible = true;
            this.colCargas.VisibleIndex = 2;
            // 
            // colanio
            // 
            this.colanio.FieldName = "anio";
            this.colanio.Name = "colanio";
            // 
            // colmes
            // 
            this.colmes.FieldName = "mes";
            this.colmes.Name = "colmes";
            // 
            // colDecimoIII
            // 
            this.colDecimoIII.FieldName = "DecimoIII";
            this.colDecimoIII.Name = "colDecimoIII";
            // 
            // colVacacion
            // 
            this.colVacacion.FieldName = "Vacacion";
            this.colVacacion.Name = "colVacacion";
            // 
            // colFondoRes
            // 
            this.colFondoRes.FieldName = "FondoRes";
            this.colFondoRes.Name = "colFondoRes";
            // 
            // colDecimoIV
            // 
            this.colDecimoIV.FieldName = "DecimoIV";
            this.colDecimoIV.Name = "colDecimoIV";
            // 
            // colingreso1
            // 
            this.colingreso1.FieldName = "ingreso1";
            this.colingreso1.Name = "colingreso1";
            // 
            // colingreso2
            // 
            this.colingreso2.FieldName = "ingreso2";
            this.colingreso2.Name = "colingreso2";
            // 
            // colingreso3
            // 
            this.colingreso3.FieldName = "ingreso3";
            this.colingreso3.Name = "colingreso3";
            // 
            // colingreso4
            // 
            this.colingreso4.FieldName = "ingreso4";
            this.colingreso4.Name = "colingreso4";
            // 
            // colingreso5
            // 
            this.colingreso5.FieldName = "ingreso5";
            this.colingreso5.Name = "colingreso5";
            // 
            // colingreso6
            // 
            this.colingreso6.FieldName = "ingreso6";
            this.colingreso6.Name = "colingreso6";
            // 
            // colingreso7
            // 
            this.colingreso7.FieldName = "ingreso7";
            this.colingreso7.Name = "colingreso7";
            // 
            // colingreso8
            // 
            this.colingreso8.FieldName = "ingreso8";
            this.colingreso8.Name = "colingreso8";
            // 
            // colingreso9
            // 
            this.colingreso9.FieldName = "ingreso9";
            this.colingreso9.Name = "colingreso9";
            // 
            // colingreso10
            // 
            this.colingreso10.FieldName = "ingreso10";
            this.colingreso10.Name = "colingreso10";
            // 
            // colingreso11
            // 
            this.colingreso11.FieldName = "ingreso11";
            this.colingreso11.Name = "colingreso11";
            // 
            // colingreso12
            // 
            this.colingreso12.FieldName = "ingreso12";
            this.colingreso12.Name = "colingreso12";
            // 
            // colingreso13
            // 
            this.colingreso13.FieldName = "ingreso13";
            this.colingreso13.Name = "colingreso13";
            // 
            // colingreso14
            // 
            this.colingreso14.FieldName = "ingreso14";
            this.colingreso14.Name = "colingreso14";
            // 
            // colingreso15
            // 
            this.colingreso15.FieldName = "ingreso15";
            this.colingreso15.Name = "colingreso15";
            // 
            // colegreso1
            // 
            this.colegreso1.FieldName = "egreso1";
            this.colegreso1.Name = "colegreso1";
            // 
            // colegreso2
            // 
            this.colegreso2.FieldName = "egreso2";
            this.colegreso2.Name = "colegreso2";
            // 
            // colegreso3
            // 
            this.colegreso3.FieldName = "egreso3";
            this.colegreso3.Name = "colegreso3";
            // 
            // colegreso4
            // 
            this.colegreso4.FieldName = "egreso4";
            this.colegreso4.Name = "colegreso4";
            // 
            // colegreso5
            // 
            this.colegreso5.FieldName = "egreso5";
            this.colegreso5.Name = "colegreso5";
            // 
            // colegreso6
            // 
            this.colegreso6.FieldName = "egreso6";
            this.colegreso6.Name = "colegreso6";
            // 
            // colegreso7
            // 
            this.colegreso7.FieldName = "egreso7";
            this.colegreso7.Name = "colegreso7";
            // 
            // colegreso8
            // 
            this.colegreso8.FieldName = "egreso8";
            this.colegreso8.Name = "colegreso8";
            // 
            // colegreso9
            // 
            this.colegreso9.FieldName = "egreso9";
            this.colegreso9.Name = "colegreso9";
            // 
            // colegreso10
            // 
            this.colegreso10.FieldName = "egreso10";
            this.colegreso10.Name = "colegreso10";
            // 
            // colegreso11
            // 
            this.colegreso11.FieldName = "egreso11";
            this.colegreso11.Name = "colegreso11";
            // 
            // colegreso12
            // 
            this.colegreso12.FieldName = "egreso12";
            this.colegreso12.Name = "colegreso12";
            // 
            // colegreso13
            // 
            this.colegreso13.FieldName = "egreso13";
            this.colegreso13.Name = "colegreso13";
            // 
            // colegreso14
            // 
            this.colegreso14.FieldName = "egreso14";
            this.colegreso14.Name = "colegreso14";
            // 
            // colegreso15
            // 
            this.colegreso15.FieldName = "egreso15";
            this.colegreso15.Name = "colegreso15";
            // 
            // colprovision1
            // 
            this.colprovision1.FieldName = "provision1";
            this.colprovision1.Name = "colprovision1";
            // 
            // colprovision2
            // 
            this.colprovision2.FieldName = "provision2";
            this.colprovision2.Name = "colprovision2";
            // 
            // colprovision3
            // 
            this.colprovision3.FieldName = "provision3";
            this.colprovision3.Name = "colprovision3";
            // 
            // colprovision4
            // 
            this.colprovision4.FieldName = "provision4";
            this.colprovision4.Name = "colprovision4";
            // 
            // colprovision5
            // 
            this.colprovision5.FieldName = "provision5";
            this.colprovision5.Name = "colprovision5";
            // 
            // colprovision6
            // 
            this.colprovision6.FieldName = "provision6";
            this.colprovision6.Name = "colprovision6";
            // 
            // colprovision7
            // 
            this.colprovision7.FieldName = "provision7";
            this.colprovision7.Name = "colprovision7";
            // 
            // colprovision8
            // 
            this.colprovision8.FieldName = "provision8";
            this.colprovision8.Name = "colprovision8";
            // 
            // colprovision9
            // 
            this.colprovision9.FieldName = "provision9";
            this.colprovision9.Name = "colprovision9";
            // 
            // colprovision10
            // 
            this.colprovision10.FieldName = "provision10";
            this.colprovision10.Name = "colprovision10";
            // 
            // colValor1
            // 
            this.colValor1.FieldName = "Valor1";
            this.colValor1.Name = "colValor1";
            // 
            // colValor2
            // 
            this.colValor2.FieldName = "Valor2";
            this.colValor2.Name = "colValor2";
            // 
            // colValor3
            // 
            this.colValor3.FieldName = "Valor3";
            this.colValor3.Name = "colValor3";
            // 
            // colValor4
            // 
            this.colValor4.FieldName = "Valor4";
            this.colValor4.Name = "colValor4";
            // 
            // colValor5
            // 
            this.colValor5.FieldName = "Valor5";
            this.colValor5.Name = "colValor5";
            // 
            // colValor6
            // 
            this.colValor6.FieldName = "Valor6";
            this.colValor6.Name = "colValor6";
            // 
            // colValor7
            // 
            this.colValor7.FieldName = "Valor7";
            this.colValor7.Name = "colValor7";
            // 
            // colValor8
            // 
            this.colValor8.FieldName = "Valor8";
            this.colValor8.Name = "colValor8";
            // 
            // colValor9
            // 
            this.colValor9.FieldName = "Valor9";
            this.colValor9.Name = "colValor9";
            // 
            // colValor10
            // 
            this.colValor10.FieldName = "Valor10";
            this.colValor10.Name = "colValor10";
            // 
            // colValor11
            // 
            this.colValor11.FieldName = "Valor11";
            this.colValor11.Name = "colValor11";
            // 
            // colValor12
            // 
            this.colValor12.FieldName = "Valor12";
            this.colValor12.Name = "colValor12";
            // 
            // colValor13
            // 
            this.colValor13.FieldName = "Valor13";
            this.colValor13.Name = "colValor13";
            // 
            // colValor14
            // 
            this.colValor14.FieldName = "Valor14";
            this.colValor14.Name = "colValor14";
            // 
            // colValor15
            // 
            this.colValor15.FieldName = "Valor15";
            this.colValor15.Name = "colValor15";
            // 
            // colIess
            // 
            this.colIess.FieldName = "Iess";
            this.colIess.Name = "colIess";
            // 
            // colRenta
            // 
            this.colRenta.FieldName = "Renta";
            this.colRenta.Name = "colRenta";
            // 
            // colReserva
            // 
            this.colReserva.FieldName = "Reserva";
            this.colReserva.Name = "colReserva";
            // 
            // colTieneQuincena
            // 
            this.colTieneQuincena.FieldName = "TieneQuincena";
            this.colTieneQuincena.Name = "colTieneQuincena";
            // 
            // colBono
            // 
            this.colBono.FieldName = "Bono";
            this.colBono.Name = "colBono";
            // 
            // colBono1
            // 
            this.colBono1.FieldName = "Bono1";
            this.colBono1.Name = "colBono1";
            // 
            // colDesc1
            // 
            this.colDesc1.FieldName = "Desc1";
            this.colDesc1.Name = "colDesc1";
            // 
            // colDesc2
            // 
            this.colDesc2.FieldName = "Desc2";
            this.colDesc2.Name = "colDesc2";
            // 
            // colPagoProv1
            // 
            this.colPagoProv1.FieldName = "PagoProv1";
            this.colPagoProv1.Name = "colPagoProv1";
            // 
            // colPagoProv2
            // 
            this.colPagoProv2.FieldName = "PagoProv2";
            this.colPagoProv2.Name = "colPagoProv2";
            // 
            // colPagoProv3
            // 
            this.colPagoProv3.FieldName = "PagoProv3";
            this.colPagoProv3.Name = "colPagoProv3";
            // 
            // colPagoProv4
            // 
            this.colPagoProv4.FieldName = "PagoProv4";
            this.colPagoProv4.Name = "colPagoProv4";
            // 
            // colPagoProv5
            // 
            this.colPagoProv5.FieldName = "PagoProv5";
            this.colPagoProv5.Name = "colPagoProv5";
            // 
            // colUtilidad
            // 
            this.colUtilidad.FieldName = "Utilidad";
            this.colUtilidad.Name = "colUtilidad";
            this.colUtilidad.Visible = true;
            this.colUtilidad.VisibleIndex = 3;
            // 
            // colingreso16
            // 
            this.colingreso16.FieldName = "ingreso16";
            this.colingreso16.Name = "colingreso16";
            // 
            // colingreso17
            // 
            this.colingreso17.FieldName = "ingreso17";
            this.colingreso17.Name = "colingreso17";
            // 
            // colingreso18
            // 
            this.colingreso18.FieldName = "ingreso18";
            this.colingreso18.Name = "colingreso18";
            // 
            // colingreso19
            // 
            this.colingreso19.FieldName = "ingreso19";
            this.colingreso19.Name = "colingreso19";
            // 
            // colingreso20
            // 
            this.colingreso20.FieldName = "ingreso20";
            this.colingreso20.Name = "colingreso20";
            // 
            // colingreso21
            // 
            this.colingreso21.FieldName = "ingreso21";
            this.colingreso21.Name = "colingreso21";
            // 
            // colingreso22
            // 
            this.colingreso22.FieldName = "ingreso22";
            this.colingreso22.Name = "colingreso22";
            // 
            // colingreso23
            // 
            this.colingreso23.FieldName = "ingreso23";
            this.colingreso23.Name = "colingreso23";
            // 
            // colingreso24
            // 
            this.colingreso24.FieldName = "ingreso24";
            this.colingreso24.Name = "colingreso24";
            // 
            // colingreso25
            // 
            this.colingreso25.FieldName = "ingreso25";
            this.colingreso25.Name = "colingreso25";
            // 
            // colingreso26
            // 
            this.colingreso26.FieldName = "ingreso26";
            this.colingreso26.Name = "colingreso26";
            // 
            // colingreso27
            // 
            this.colingreso27.FieldName = "ingreso27";
            this.colingreso27.Name = "colingreso27";
            // 
            // colingreso28
            // 
            this.colingreso28.FieldName = "ingreso28";
            this.colingreso28.Name = "colingreso28";
            // 
            // colingreso29
            // 
            this.colingreso29.FieldName = "ingreso29";
            this.colingreso29.Name = "colingreso29";
            // 
            // colingreso30
            // 
            this.colingreso30.FieldName = "ingreso30";
            this.colingreso30.Name = "colingreso30";
            // 
            // colingreso31
            // 
            this.colingreso31.FieldName = "ingreso31";
            this.colingreso31.Name = "colingreso31";
            // 
            // colingreso32
            // 
            this.colingreso32.FieldName = "ingreso32";
            this.colingreso32.Name = "colingreso32";
            // 
            // colingreso33
            // 
            this.colingreso33.FieldName = "ingreso33";
            this.colingreso33.Name = "colingreso33";
            // 
            // colingreso34
            // 
            this.colingreso34.FieldName = "ingreso34";
            this.colingreso34.Name = "colingreso34";
            // 
            // colingreso35
            // 
            this.colingreso35.FieldName = "ingreso35";
            this.colingreso35.Name = "colingreso35";
            // 
            // colingreso36
            // 
            this.colingreso36.FieldName = "ingreso36";
            this.colingreso36.Name = "colingreso36";
            // 
            // colingreso37
            // 
            this.colingreso37.FieldName = "ingreso37";
            this.colingreso37.Name = "colingreso37";
            // 
            // colingreso38
            // 
            this.colingreso38.FieldName = "ingreso38";
            this.colingreso38.Name = "colingreso38";
            // 
            // colingreso39
            // 
            this.colingreso39.FieldName = "ingreso39";
            this.colingreso39.Name = "colingreso39";
            // 
            // colingreso40
            // 
            this.colingreso40.FieldName = "ingreso40";
            this.colingreso40.Name = "colingreso40";
            // 
            // colingreso41
            // 
            this.colingreso41.FieldName = "ingreso41";
            this.colingreso41.Name = "colingreso41";
            // 
            // colingreso42
            // 
            this.colingreso42.FieldName = "ingreso42";
            this.colingreso42.Name = "colingreso42";
            // 
            // colingreso43
            // 
            this.colingreso43.FieldName = "ingreso43";
            this.colingreso43.Name = "colingreso43";
            // 
            // colingreso44
            // 
            this.colingreso44.FieldName = "ingreso44";
            this.colingreso44.Name = "colingreso44";
            // 
            // colingreso45
            // 
            this.colingreso45.FieldName = "ingreso45";
            this.colingreso45.Name = "colingreso45";
            // 
            // colingreso46
            // 
            this.colingreso46.FieldName = "ingreso46";
            this.colingreso46.Name = "colingreso46";
            // 
            // colingreso47
            // 
            this.colingreso47.FieldName = "ingreso47";
            this.colingreso47.Name = "colingreso47";
            // 
            // colingreso48
            // 
            this.colingreso48.FieldName = "ingreso48";
            this.colingreso48.Name = "colingreso48";
            // 
            // colingreso49
            // 
            this.colingreso49.FieldName = "ingreso49";
            this.colingreso49.Name = "colingreso49";
            // 
            // colingreso50
            // 
            this.colingreso50.FieldName = "ingreso50";
            this.colingreso50.Name = "colingreso50";
            // 
            // colegreso16
            // 
            this.colegreso16.FieldName = "egreso16";
            this.colegreso16.Name = "colegreso16";
            // 
            // colegreso17
            // 
            this.colegreso17.FieldName = "egreso17";
            this.colegreso17.Name = "colegreso17";
            // 
            // colegreso18
            // 
            this.colegreso18.FieldName = "egreso18";
            this.colegreso18.Name = "colegreso18";
            // 
            // colegreso19
            // 
            this.colegreso19.FieldName = "egreso19";
            this.colegreso19.Name = "colegreso19";
            // 
            // colegreso20
            // 
            this.colegreso20.FieldName = "egreso20";
            this.colegreso20.Name = "colegreso20";
            // 
            // colegreso21
            // 
            this.colegreso21.FieldName = "egreso21";
            this.colegreso21.Name = "colegreso21";
            // 
            // colegreso22
            // 
            this.colegreso22.FieldName = "egreso22";
            this.colegreso22.Name = "colegreso22";
            // 
            // colegreso23
            // 
            this.colegreso23.FieldName = "egreso23";
            this.colegreso23.Name = "colegreso23";
            // 
            // colegreso24
            // 
            this.colegreso24.FieldName = "egreso24";
            this.colegreso24.Name = "colegreso24";
            // 
            // colegreso25
            // 
            this.colegreso25.FieldName = "egreso25";
            this.colegreso25.Name = "colegreso25";
            // 
            // colegreso26
            // 
            this.colegreso26.FieldName = "egreso26";
            this.colegreso26.Name = "colegreso26";
            // 
            // colegreso27
            // 
            this.colegreso27.FieldName = "egreso27";
            this.colegreso27.Name = "colegreso27";
            // 
            // colegreso28
            // 
            this.colegreso28.FieldName = "egreso28";
            this.colegreso28.Name = "colegreso28";
            // 
            // colegreso29
            // 
            this.colegreso29.FieldName = "egreso29";
            this.colegreso29.Name = "colegreso29";
            // 
            // colegreso30
            // 
            this.colegreso30.FieldName = "egreso30";
            this.colegreso30.Name = "colegreso30";
            // 
            // colegreso31
            // 
            this.colegreso31.FieldName = "egreso31";
            this.colegreso31.Name = "colegreso31";
            // 
            // colegreso32
            // 
            this.colegreso32.FieldName = "egreso32";
            this.colegreso32.Name = "colegreso32";
            // 
            // colegreso33
            // 
            this.colegreso33.FieldName = "egreso33";
            this.colegreso33.Name = "colegreso33";
            // 
            // colegreso34
            // 
            this.colegreso34.FieldName = "egreso34";
            this.colegreso34.Name = "colegreso34";
            // 
            // colegreso35
            // 
            this.colegreso35.FieldName = "egreso35";
            this.colegreso35.Name = "colegreso35";
            // 
            // colegreso36
            // 
            this.colegreso36.FieldName = "egreso36";
            this.colegreso36.Name = "colegreso36";
            // 
            // colegreso37
            // 
            this.colegreso37.FieldName = "egreso37";
            this.colegreso37.Name = "colegreso37";
            // 
            // colegreso38
            // 
            this.colegreso38.FieldName = "egreso38";
            this.colegreso38.Name = "colegreso38";
            // 
            // colegreso39
            // 
            this.colegreso39.FieldName = "egreso39";
            this.colegreso39.Name = "colegreso39";
            // 
            // colegreso40
            // 
            this.colegreso40.FieldName = "egreso40";
            this.colegreso40.Name = "colegreso40";
            // 
            // colegreso41
            // 
            this.colegreso41.FieldName = "egreso41";
            this.colegreso41.Name = "colegreso41";
            // 
            // colegreso42
            // 
            this.colegreso42.FieldName = "egreso42";
            this.colegreso42.Name = "colegreso42";
            // 
            // colegreso43
            // 
            this.colegreso43.FieldName = "egreso43";
            this.colegreso43.Name = "colegreso43";
            // 
            // colegreso44
            // 
            this.colegreso44.FieldName = "egreso44";
            this.colegreso44.Name = "colegreso44";
            // 
            // colegreso45
            // 
            this.colegreso45.FieldName = "egreso45";
            this.colegreso45.Name = "colegreso45";
            // 
            // colegreso46
            // 
            this.colegreso46.FieldName = "egreso46";
            this.colegreso46.Name = "colegreso46";
            // 
            // colegreso47
            // 
            this.colegreso47.FieldName = "egreso47";
            this.colegreso47.Name = "colegreso47";
            // 
            // colegreso48
            // 
            this.colegreso48.FieldName = "egreso48";
            this.colegreso48.Name = "colegreso48";
            // 
            // colegreso49
            // 
            this.colegreso49.FieldName = "egreso49";
            this.colegreso49.Name = "colegreso49";
            // 
            // colegreso50
            // 
            this.colegreso50.FieldName = "egreso50";
            this.colegreso50.Name = "colegreso50";
            // 
            // colvalor16
            // 
            this.colvalor16.FieldName = "valor16";
            this.colvalor16.Name = "colvalor16";
            // 
            // colvalor17
            // 
            this.colvalor17.FieldName = "valor17";
            this.colvalor17.Name = "colvalor17";
            // 
            // colvalor18
            // 
            this.colvalor18.FieldName = "valor18";
            this.colvalor18.Name = "colvalor18";
            // 
            // colvalor19
            // 
            this.colvalor19.FieldName = "valor19";
            this.colvalor19.Name = "colvalor19";
            // 
            // colvalor20
            // 
            this.colvalor20.FieldName = "valor20";
            this.colvalor20.Name = "colvalor20";
            // 
            // colvalor21
            // 
            this.colvalor21.FieldName = "valor21";
            this.colvalor21.Name = "colvalor21";
            // 
            // colvalor22
            // 
            this.colvalor22.FieldName = "valor22";
            this.colvalor22.Name = "colvalor22";
            // 
            // colvalor23
            // 
            this.colvalor23.FieldName = "valor23";
            this.colvalor23.Name = "colvalor23";
            // 
            // colvalor24
            // 
            this.colvalor24.FieldName = "valor24";
            this.colvalor24.Name = "colvalor24";
            // 
            // colvalor25
            // 
            this.colvalor25.FieldName = "valor25";
            this.colvalor25.Name = "colvalor25";
            // 
            // colvalor26
            // 
            this.colvalor26.FieldName = "valor26";
            this.colvalor26.Name = "colvalor26";
            // 
            // colvalor27
            // 
            this.colvalor27.FieldName = "valor27";
            this.colvalor27.Name = "colvalor27";
            // 
            // colvalor28
            // 
            this.colvalor28.FieldName = "valor28";
            this.colvalor28.Name = "colvalor28";
            // 
            // colvalor29
            // 
            this.colvalor29.FieldName = "valor29";
            this.colvalor29.Name = "colvalor29";
            // 
            // colvalor30
            // 
            this.colvalor30.FieldName = "valor30";
            this.colvalor30.Name = "colvalor30";
            // 
            // colvalor31
            // 
            this.colvalor31.FieldName = "valor31";
            this.colvalor31.Name = "colvalor31";
            // 
            // colvalor32
            // 
            this.colvalor32.FieldName = "valor32";
            this.colvalor32.Name = "colvalor32";
            // 
            // colvalor33
            // 
            this.colvalor33.FieldName = "valor33";
            this.colvalor33.Name = "colvalor33";
            // 
            // colvalor34
            // 
            this.colvalor34.FieldName = "valor34";
            this.colvalor34.Name = "colvalor34";
            // 
            // colvalor35
            // 
            this.colvalor35.FieldName = "valor35";
            this.colvalor35.Name = "colvalor35";
            // 
            // colvalor36
            // 
            this.colvalor36.FieldName = "valor36";
            this.colvalor36.Name = "colvalor36";
            // 
            // colvalor37
            // 
            this.colvalor37.FieldName = "valor37";
            this.colvalor37.Name = "colvalor37";
            // 
            // colvalor38
            // 
            this.colvalor38.FieldName = "valor38";
            this.colvalor38.Name = "colvalor38";
            // 
            // colvalor39
            // 
            this.colvalor39.FieldName = "valor39";
            this.colvalor39.Name = "colvalor39";
            // 
            // colvalor40
            // 
            this.colvalor40.FieldName = "valor40";
            this.colvalor40.Name = "colvalor40";
            // 
            // colvalor41
            // 
            this.colvalor41.FieldName = "valor41";
            this.colvalor41.Name = "colvalor41";
            // 
            // colvalor42
            // 
            this.colvalor42.FieldName = "valor42";
            this.colvalor42.Name = "colvalor42";
            // 
            // colvalor43
            // 
            this.colvalor43.FieldName = "valor43";
            this.colvalor43.Name = "colvalor43";
            // 
            // colvalor44
            // 
            this.colvalor44.FieldName = "valor44";
            this.colvalor44.Name = "colvalor44";
            // 
            // colvalor45
            // 
            this.colvalor45.FieldName = "valor45";
            this.colvalor45.Name = "colvalor45";
            // 
            // colvalor46
            // 
            this.colvalor46.FieldName = "valor46";
            this.colvalor46.Name = "colvalor46";
            // 
            // colvalor47
            // 
            this.colvalor47.FieldName = "valor47";
            this.colvalor47.Name = "colvalor47";
            // 
            // colvalor48
            // 
            this.colvalor48.FieldName = "valor48";
            this.colvalor48.Name = "colvalor48";
            // 
            // colvalor49
            // 
            this.colvalor49.FieldName = "valor49";
            this.colvalor49.Name = "colvalor49";
            // 
            // colvalor50
            // 
            this.colvalor50.FieldName = "valor50";
            this.colvalor50.Name = "colvalor50";
            // 
            // colPagoProv6
            // 
            this.colPagoProv6.FieldName = "PagoProv6";
            this.colPagoProv6.Name = "colPagoProv6";
            // 
            // colPagoProv7
            // 
            this.colPagoProv7.FieldName = "PagoProv7";
            this.colPagoProv7.Name = "colPagoProv7";
            // 
            // colPagoProv8
            // 
            this.colPagoProv8.FieldName = "PagoProv8";
            this.colPagoProv8.Name = "colPagoProv8";
            // 
            // colPagoProv9
            // 
            this.colPagoProv9.FieldName = "PagoProv9";
            this.colPagoProv9.Name = "colPagoProv9";
            // 
            // colPagoProv10
            // 
            this.colPagoProv10.FieldName = "PagoProv10";
            this.colPagoProv10.Name = "colPagoProv10";
            // 
            // colObservacion
            // 
            this.colObservacion.FieldName = "Observacion";
            this.colObservacion.Name = "colObservacion";
            // 
            // colFechaIngreso
            // 
            this.colFechaIngreso.FieldName = "FechaIngreso";
            this.colFechaIngreso.Name = "colFechaIngreso";
            // 
            // colCodigo
            // 
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.Name = "colCodigo";
            // 
            // colDiasTrabAnio
            // 
            this.colDiasTrabAnio.Caption = "Dias Trabajados Año";
            this.colDiasTrabAnio.FieldName = "DiasTrabAnio";
            this.colDiasTrabAnio.Name = "colDiasTrabAnio";
            this.colDiasTrabAnio.OptionsColumn.AllowEdit = false;
            this.colDiasTrabAnio.OptionsColumn.ReadOnly = true;
            this.colDiasTrabAnio.Visible = true;
            this.colDiasTrabAnio.VisibleIndex = 1;
            // 
            // colUtilidad5
            // 
            this.colUtilidad5.FieldName = "Utilidad5";
            this.colUtilidad5.Name = "colUtilidad5";
            this.colUtilidad5.Visible = true;
            this.colUtilidad5.VisibleIndex = 4;
            // 
            // colEgresoQ
            // 
            this.colEgresoQ.FieldName = "EgresoQ";
            this.colEgresoQ.Name = "colEgresoQ";
            // 
            // colidCentroCosto
            // 
            this.colidCentroCosto.FieldName = "idCentroCosto";
            this.colidCentroCosto.Name = "colidCentroCosto";
            // 
            // colidAsiDistGrupo
            // 
            this.colidAsiDistGrupo.FieldName = "idAsiDistGrupo";
            this.colidAsiDistGrupo.Name = "colidAsiDistGrupo";
            // 
            // colidCargo
            // 
            this.colidCargo.FieldName = "idCargo";
            this.colidCargo.Name = "colidCargo";
            // 
            // colUtilidadTotal
            // 
            this.colUtilidadTotal.FieldName = "UtilidadTotal";
            this.colUtilidadTotal.Name = "colUtilidadTotal";
            this.colUtilidadTotal.OptionsColumn.AllowEdit = false;
            this.colUtilidadTotal.OptionsColumn.ReadOnly = true;
            this.colUtilidadTotal.Visible = true;
            this.colUtilidadTotal.VisibleIndex = 5;
            // 
            // gridSplitContainer1
            // 
            this.gridSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSplitContainer1.Grid = this.grdAvanzado;
            this.gridSplitContainer1.Location = new System.Drawing.Point(0, 50);
            this.gridSplitContainer1.Name = "gridSplitContainer1";
            // 
            // gridSplitContainer1.Panel1
            // 
            this.gridSplitContainer1.Panel1.Controls.Add(this.grdAvanzado);
            this.gridSplitContainer1.Size = new System.Drawing.Size(777, 315);
            this.gridSplitContainer1.TabIndex = 1;
            // 
            // RolUtilidadAvanzado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(777, 365);
            this.Controls.Add(this.gridSplitContainer1);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RolUtilidadAvanzado";
            this.Text = "Repartición de Utilidades Avanzado";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RolUtilidadAvanzado_FormClosing);
            this.Load += new System.EventHandler(this.RolUtilidadAvanzado_Load);
            this.Resize += new System.EventHandler(this.RolUtilidadAvanzado_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAvanzado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAvanzado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSplitContainer1)).EndInit();
            this.gridSplitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Data set that the Funcion helpers use for the audit entries and the three year
        /// procedures. Its connection is set in cdsRegion_BeforeFill.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        /// <summary>
        /// Attached to this form and disposed through components.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private PanelControl panelControl1;
        /// <summary>
        /// Captioned "&amp;Filtrar". Load calls its handler directly, so opening the form and
        /// clicking it both run the same load.
        /// </summary>
        private SimpleButton btGenerar;
        /// <summary>
        /// Bound to cdsRol with DataMember "RolPago". The export component uses it as its source.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdAvanzado;
        /// <summary>
        /// The only view of the grid. CellValueChanged on this view keeps UtilidadTotal in step
        /// with the two values it sums.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grvAvanzado;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Date editor limited to the year by its "yyyy" masks and formats. Every action reads its
        /// EditValue.
        /// </summary>
        private DateEdit cmbFecha;
        /// <summary>
        /// Holds the grid in its first panel and fills the area below the button panel.
        /// </summary>
        private DevExpress.XtraGrid.GridSplitContainer gridSplitContainer1;
        /// <summary>
        /// Image 7 is used by btExcel and image 8 by btPersonal, both through ImageIndex.
        /// </summary>
        private System.Windows.Forms.ImageList imageList;
        private SimpleButton btExcel;
        private SimpleButton btContabilizar;
        /// <summary>
        /// Captioned "&amp;Confirmar Pago". Its handler saves cdsRol before asking for
        /// confirmation.
        /// </summary>
        private SimpleButton btPagar;
        /// <summary>
        /// Row data set for the grid. FillOnRequest is off, so rows arrive only through the
        /// explicit Fill in btGenerar_Click.
        /// </summary>
        private C1.Data.C1DataSet cdsRol;
        private DevExpress.XtraGrid.Columns.GridColumn colidRolPago;
        /// <summary>
        /// Hidden, because its field name starts with "id". btPersonal reads it to open the
        /// employee window.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colidPersonal;
        private DevExpress.XtraGrid.Columns.GridColumn colidEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colidSucursal;
        private DevExpress.XtraGrid.Columns.GridColumn colidRolGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colidDepartamento;
        private DevExpress.XtraGrid.Columns.GridColumn colidProyecto;
        private DevExpress.XtraGrid.Columns.GridColumn colidSubProyecto;
        private DevExpress.XtraGrid.Columns.GridColumn colBloqueado;
        private DevExpress.XtraGrid.Columns.GridColumn colBasico;
        private DevExpress.XtraGrid.Columns.GridColumn colNumDias;
        private DevExpress.XtraGrid.Columns.GridColumn colDiasLabor;
        private DevExpress.XtraGrid.Columns.GridColumn colFaltas;
        private DevExpress.XtraGrid.Columns.GridColumn colFactorTiempo;
        /// <summary>
        /// First visible column, read-only, showing the row's name field.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colNombre;
        private DevExpress.XtraGrid.Columns.GridColumn colCentroCosto;
        /// <summary>
        /// Visible and editable. Editing it runs CellValueChanged but does not change the total.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCargas;
        private DevExpress.XtraGrid.Columns.GridColumn colanio;
        private DevExpress.XtraGrid.Columns.GridColumn colmes;
        private DevExpress.XtraGrid.Columns.GridColumn colDecimoIII;
        private DevExpress.XtraGrid.Columns.GridColumn colVacacion;
        private DevExpress.XtraGrid.Columns.GridColumn colFondoRes;
        private DevExpress.XtraGrid.Columns.GridColumn colDecimoIV;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso1;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso2;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso3;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso4;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso5;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso6;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso7;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso8;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso9;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso10;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso11;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso12;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso13;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso14;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso15;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso1;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso2;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso3;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso4;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso5;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso6;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso7;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso8;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso9;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso10;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso11;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso12;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso13;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso14;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso15;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision1;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision2;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision3;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision4;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision5;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision6;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision7;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision8;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision9;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision10;
        private DevExpress.XtraGrid.Columns.GridColumn colValor1;
        private DevExpress.XtraGrid.Columns.GridColumn colValor2;
        private DevExpress.XtraGrid.Columns.GridColumn colValor3;
        private DevExpress.XtraGrid.Columns.GridColumn colValor4;
        private DevExpress.XtraGrid.Columns.GridColumn colValor5;
        private DevExpress.XtraGrid.Columns.GridColumn colValor6;
        private DevExpress.XtraGrid.Columns.GridColumn colValor7;
        private DevExpress.XtraGrid.Columns.GridColumn colValor8;
        private DevExpress.XtraGrid.Columns.GridColumn colValor9;
        private DevExpress.XtraGrid.Columns.GridColumn colValor10;
        private DevExpress.XtraGrid.Columns.GridColumn colValor11;
        private DevExpress.XtraGrid.Columns.GridColumn colValor12;
        private DevExpress.XtraGrid.Columns.GridColumn colValor13;
        private DevExpress.XtraGrid.Columns.GridColumn colValor14;
        private DevExpress.XtraGrid.Columns.GridColumn colValor15;
        private DevExpress.XtraGrid.Columns.GridColumn colIess;
        private DevExpress.XtraGrid.Columns.GridColumn colRenta;
        private DevExpress.XtraGrid.Columns.GridColumn colReserva;
        private DevExpress.XtraGrid.Columns.GridColumn colTieneQuincena;
        private DevExpress.XtraGrid.Columns.GridColumn colBono;
        private DevExpress.XtraGrid.Columns.GridColumn colBono1;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc1;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc2;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv1;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv2;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv3;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv4;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv5;
        /// <summary>
        /// Editable input to UtilidadTotal. btGenerar_Click loads only rows where this value is
        /// above zero.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colUtilidad;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso16;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso17;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso18;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso19;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso20;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso21;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso22;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso23;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso24;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso25;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso26;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso27;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso28;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso29;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso30;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso31;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso32;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso33;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso34;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso35;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso36;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso37;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso38;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso39;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso40;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso41;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso42;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso43;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso44;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso45;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso46;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso47;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso48;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso49;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso50;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso16;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso17;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso18;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso19;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso20;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso21;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso22;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso23;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso24;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso25;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso26;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso27;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso28;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso29;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso30;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso31;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso32;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso33;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso34;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso35;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso36;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso37;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso38;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso39;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso40;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso41;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso42;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso43;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso44;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso45;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso46;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso47;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso48;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso49;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso50;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor16;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor17;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor18;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor19;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor20;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor21;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor22;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor23;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor24;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor25;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor26;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor27;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor28;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor29;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor30;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor31;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor32;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor33;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor34;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor35;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor36;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor37;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor38;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor39;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor40;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor41;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor42;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor43;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor44;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor45;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor46;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor47;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor48;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor49;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor50;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv6;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv7;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv8;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv9;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv10;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacion;
        /// <summary>
        /// Shown in the day/month-name/year format by GrillaFormato.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFechaIngreso;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        /// <summary>
        /// Read-only, with the caption "Dias Trabajados Año", shown second.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDiasTrabAnio;
        /// <summary>
        /// Second editable input to UtilidadTotal; an empty cell counts as zero in the sum.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colUtilidad5;
        private DevExpress.XtraGrid.Columns.GridColumn colEgresoQ;
        private DevExpress.XtraGrid.Columns.GridColumn colidCentroCosto;
        private DevExpress.XtraGrid.Columns.GridColumn colidAsiDistGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colidCargo;
        /// <summary>
        /// Read-only in the grid. Its value comes only from grvAvanzado_CellValueChanged, or from
        /// whatever the data set loaded.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colUtilidadTotal;
        /// <summary>
        /// Icon-only button with the tooltip "Ver Personal". It opens the employee window for the
        /// focused row.
        /// </summary>
        private SimpleButton btPersonal;
        #endregion
        #endregion Generado Por el Diseñador     
    }

}
