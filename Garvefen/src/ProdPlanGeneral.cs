/*
 * Event handlers of a production-planning form that load grids from stored procedures and write
 * edited cells back to the database. Each loader builds an exec string with string.Format from
 * periodo1.stDesde/stHasta, the spnBodega value and sometimes spnDiasH, runs it through
 * Funcion.DvProcedimiento on cdsRegion, and binds the result as the grid's DataSource. After
 * binding, the loaders walk the rebuilt columns: they make every column read-only, hide the ones
 * starting with "id", widen the name column and reopen chosen columns for editing. The save
 * handlers then read those edited cells back by row index, casting them to int or double and
 * formatting numbers with InvariantCulture, and run the SQL through Funcion.EjecutaSQL or
 * SEscalarSQL, so a grid must be loaded before its save handler has rows to send. Right-click
 * handlers open a Compra form for the focused row, and the two export handlers write a grid to an
 * xlsx file under MenuGarvefen.stDirExcel.
 */
namespace Garvefen
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using LibFecha;
    using System;
    using System.Collections;
    using System.Data;
    using System.Diagnostics;
    using System.Globalization;
    using System.Windows.Forms;

    public partial class ProdPlanGeneral : XtraForm
    {
        /// <summary>
        /// Acts only on a right click; any other button falls into the empty branch and does
        /// nothing. It calls ProdPlanProgram with a final argument of 2, while
        /// simpleButton17_Click_1 calls the same procedure with 1, and only that one asks for
        /// confirmation first.
        /// </summary>
        private void simpleButton8_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
            }
            else
            {
                // The columns are cleared before rebinding so the view takes its columns from the
                // new result's fields, which the loop below then formats.
                this.grvProgramacion.Columns.Clear();
                try
                {
                    int bodega = 0;
                    // Convert.ToInt32 turns a null EditValue into 0. A value it cannot convert
                    // throws, and the catch shows that error.
                    bodega = Convert.ToInt32(this.spnBodega.EditValue);
                    // The two period strings are quoted and the warehouse number is not. For
                    // example, bodega 3 yields exec ProdPlanProgram '<desde>','<hasta>',3, 2.
                    string stSql = string.Format("exec ProdPlanProgram '{0}','{1}',{2}, 2", this.periodo1.stDesde, this.periodo1.stHasta, bodega.ToString());
                    this.grdProgramacion.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSql);
                    // The tests are independent ifs applied after AllowEdit is set to false, so a
                    // later match re-enables editing. A column matching several prefixes gets
                    // every matching effect.
                    foreach (GridColumn column in (IEnumerable) ((ColumnView) this.grdProgramacion.MainView).Columns)
                    {
                        column.OptionsColumn.AllowEdit = false;
                        if (column.FieldName.StartsWith("id"))
                        {
                            column.Visible = false;
                        }
                        if (column.FieldName.StartsWith("Producto"))
                        {
                            column.Width = 250;
                        }
                        if (column.FieldName.StartsWith("Fecha"))
                        {
                            column.OptionsColumn.AllowEdit = true;
                        }
                        // These are the editable cells that btGOP_Click (Generar) and
                        // simpleButton22_Click (Primeras, Segundas, Chatarras) later read back
                        // from the rows.
                        if (column.FieldName.StartsWith("Generar") || column.FieldName.StartsWith("Primeras") || (column.FieldName.StartsWith("Segundas") || column.FieldName.StartsWith("Chatarras")))
                        {
                            column.OptionsColumn.AllowEdit = true;
                        }
                    }
                    // The cursor is reset on success here and in the catch on failure.
                    this.Cursor = Cursors.Default;
                }
                catch (Exception exception)
                {
                    // Only the exception's Message is shown, not its stack or type.
                    XtraMessageBox.Show(exception.Message, "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Loads the occupancy summary grid through ProdResumenO with four arguments.
        /// simpleButton23_Click calls the same procedure with a fifth argument of 1 and does not
        /// reformat the columns.
        /// </summary>
        private void simpleButton16_Click(object sender, EventArgs e)
        {
            this.grvResumen.Columns.Clear();
            try
            {
                int bodega = 0;
                bodega = Convert.ToInt32(this.spnBodega.EditValue);
                // Converted the same way as the warehouse value, so an empty spin editor sends 0.
                int diasH = Convert.ToInt32(this.spnDiasH.EditValue);
                // The object-array overload of string.Format is used because there are four
                // arguments.
                string stSql = string.Format("exec ProdResumenO '{0}','{1}',{2},{3}", new object[] { this.periodo1.stDesde, this.periodo1.stHasta, bodega.ToString(), diasH.ToString() });
                this.grdResumen.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSql);
                foreach (GridColumn column in (IEnumerable) ((ColumnView) this.grdResumen.MainView).Columns)
                {
                    column.OptionsColumn.AllowEdit = false;
                    if (column.FieldName.StartsWith("id"))
                    {
                        column.Visible = false;
                    }
                    if (column.FieldName.StartsWith("linea"))
                    {
                        column.Width = 300;
                    }
                    // Contains rather than StartsWith matches "Disponible" anywhere in the name,
                    // so TurnosDisponibles becomes editable; simpleButton20_Click_1 saves that
                    // column.
                    if (column.FieldName.Contains("Disponible"))
                    {
                        column.OptionsColumn.AllowEdit = true;
                    }
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(exception.Message, "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// ProdPlanProgramL runs only when the user answers Yes. Its result replaces the calendar
        /// grid's data while the grid keeps its current columns.
        /// </summary>
        private void simpleButton19_Click(object sender, EventArgs e)
        {
            if (DialogResult.No == XtraMessageBox.Show("¿Desea limpiar el calendario?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
            }
            else
            {
                string stSql = string.Format("exec ProdPlanProgramL '{0}'", this.periodo1.stDesde);
                this.grdCalendario.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSql);
            }
        }

        /// <summary>
        /// StTitulo is assigned before CreateDocument, which raises the report-header event handled
        /// by FormatoExcel.
        /// </summary>
        private void simpleButton21_Click(object sender, EventArgs e)
        {
            this.StTitulo = MenuGarvefen.stEmpresa + "\nPlan Cronograma";
            PrintingSystem printingSystem = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(printingSystem) {
                Component = this.grdCalendario
            };
            link.CreateReportHeaderArea += new CreateAreaEventHandler(this.FormatoExcel);
            // The document must be built before ExportToXlsx, which writes the pages the link
            // produced.
            link.CreateDocument();
            // The file is overwritten on each export.
            string path = MenuGarvefen.stDirExcel + @"PlanCronograma.xlsx";
            printingSystem.ExportToXlsx(path);
            if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + path, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Process.Start hands the xlsx path to the shell, which opens it in whatever
                // program is associated with that file type.
                Process.Start(path);
            }
        }

        /// <summary>
        /// Loads the calendar for the start date only. Columns whose names begin with "D" become
        /// editable; StartsWith is case-sensitive, so the lowercase "id" columns stay hidden and
        /// read-only.
        /// </summary>
        private void simpleButton18_Click_1(object sender, EventArgs e)
        {
            this.grvCalendario.Columns.Clear();
            string stSql = string.Format("exec ProdPlanProgramM '{0}'", this.periodo1.stDesde);
            this.grdCalendario.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSql);
            foreach (GridColumn column in (IEnumerable) ((ColumnView) this.grdCalendario.MainView).Columns)
            {
                column.OptionsColumn.AllowEdit = false;
                if (column.FieldName.StartsWith("id"))
                {
                    column.Visible = false;
                }
                if (column.FieldName.StartsWith("Producto"))
                {
                    column.Width = 200;
                }
                if (column.FieldName.StartsWith("D"))
                {
                    column.OptionsColumn.AllowEdit = true;
                }
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Sends one ProdPlanProgOP call per row whose Generar cell is true and whose Orden cell is
        /// empty text, so rows that already show an order are skipped. The closing message appears
        /// even when no row qualified.
        /// </summary>
        private void btGOP_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.grvProgramacion.RowCount; i++)
            {
                // The DBNull test comes first because unboxing DBNull.Value to bool would throw;
                // && stops before the cast when the cell is empty.
                if ((this.grvProgramacion.GetRowCellValue(i, "Generar") != DBNull.Value) && ((bool) this.grvProgramacion.GetRowCellValue(i, "Generar")) && (this.grvProgramacion.GetRowCellValue(i, "Orden").ToString() == ""))
                {
                    int idPlanProg = (int) this.grvProgramacion.GetRowCellValue(i, "idPlanProg");
                    int idArticulo = (int) this.grvProgramacion.GetRowCellValue(i, "idArticulo");
                    double tLote = (double) this.grvProgramacion.GetRowCellValue(i, "TLote");
                    // InvariantCulture keeps the decimal point: a TLote of 12.5 is sent as 12.5,
                    // whereas a comma culture would produce "12,5" and split the procedure's
                    // argument list.
                    string sql = string.Format("Exec ProdPlanProgOP {0},{1},{2}", idPlanProg.ToString(), idArticulo.ToString(), tLote.ToString(CultureInfo.InvariantCulture));
                    Funcion.EjecutaSQL(this.cdsRegion, sql);
                }
            }
            XtraMessageBox.Show("Proceso Generado", "Requisicion Realizada", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Saves the first, second and scrap quantities for rows that have both FechaLiberacion and
        /// FechaRequerida set. Rows missing either date are left untouched.
        /// </summary>
        private void simpleButton22_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                for (int i = 0; i < this.grvProgramacion.RowCount; i++)
                {
                    if ((this.grvProgramacion.GetRowCellValue(i, "FechaLiberacion") != DBNull.Value) && (this.grvProgramacion.GetRowCellValue(i, "FechaRequerida") != DBNull.Value))
                    {
                        int idPlanProg = (int) this.grvProgramacion.GetRowCellValue(i, "idPlanProg");
                        // The (double) casts need each cell to hold a boxed double; an empty or
                        // differently typed cell throws InvalidCastException.
                        double primeras = (double) this.grvProgramacion.GetRowCellValue(i, "Primeras");
                        double segundas = (double) this.grvProgramacion.GetRowCellValue(i, "Segundas");
                        double chatarras = (double) this.grvProgramacion.GetRowCellValue(i, "Chatarras");
                        string sql = string.Format("Update PlanProg set Primeras = {0},Segundas = {1}, Chatarras ={2} where idPlanprog = {3}", new object[] { primeras.ToString(CultureInfo.InvariantCulture), segundas.ToString(CultureInfo.InvariantCulture), chatarras.ToString(CultureInfo.InvariantCulture), idPlanProg.ToString() });
                        Funcion.EjecutaSQL(this.cdsRegion, sql);
                        // The second update computes Diferencia from the same values just written.
                        // For example, TLote 100 with 60, 30 and 5 stores 100 - 95 = 5.
                        sql = string.Format("Update PlanProg set Diferencia = TLote - (isnull({0},0)+ isnull({1},0)+isnull({2},0)) where idPlanprog = {3}", new object[] { primeras.ToString(CultureInfo.InvariantCulture), segundas.ToString(CultureInfo.InvariantCulture), chatarras.ToString(CultureInfo.InvariantCulture), idPlanProg.ToString() });
                        Funcion.EjecutaSQL(this.cdsRegion, sql);
                    }
                }
                this.Cursor = Cursors.Default;
            }
            catch (SyntaxErrorException exception)
            {
                // Only SyntaxErrorException is handled here; its full ToString is appended to the
                // message text.
                XtraMessageBox.Show("Datos Guardados" + exception.ToString(), "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// On a right click, opens the purchase requisition linked to the focused row of grvCompra.
        /// A negative handle means no data row is focused.
        /// </summary>
        private void simpleButton11_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
            }
            else
            {
                int focusedRowHandle = this.grvCompra.FocusedRowHandle;
                if (focusedRowHandle < 0)
                {
                    XtraMessageBox.Show("Seleccione la línea que desea ver la orden", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Both DBNull.Value and null are tested, so either kind of empty idCompra
                    // leads to the information message instead of the int cast.
                    if ((this.grvCompra.GetRowCellValue(focusedRowHandle, "idCompra") == DBNull.Value) || (this.grvCompra.GetRowCellValue(focusedRowHandle, "idCompra") == null))
                    {
                        XtraMessageBox.Show("Fila no contiene Requisicion de Compra Asociados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Cursor = Cursors.Default;
                    }
                    else
                    {
                        int idCompra = (int) this.grvCompra.GetRowCellValue(focusedRowHandle, "idCompra");
                        this.Cursor = Cursors.WaitCursor;
                        // The form receives the id negated, and MdiParent is set to this form's
                        // container so it opens as a sibling child window.
                        new Compra(idCompra * -1) { MdiParent = base.MdiParent }.Show();
                        this.Cursor = Cursors.Default;
                    }
                }
            }
        }

        /// <summary>
        /// Same right-click flow as simpleButton11_MouseDown but reads grvProgramacion; here an
        /// absent purchase is recognised by an idCompra of 0.
        /// </summary>
        private void btGOP_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
            }
            else
            {
                int focusedRowHandle = this.grvProgramacion.FocusedRowHandle;
                if (focusedRowHandle < 0)
                {
                    XtraMessageBox.Show("Seleccione la línea que desea ver la orden", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    int idCompra = (int) this.grvProgramacion.GetRowCellValue(focusedRowHandle, "idCompra");
                    if (idCompra == 0)
                    {
                        XtraMessageBox.Show("Fila no contiene Ordenes de Compra Asociados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Cursor = Cursors.Default;
                    }
                    else
                    {
                        this.Cursor = Cursors.WaitCursor;
                        new Compra(idCompra * -1) { MdiParent = base.MdiParent }.Show();
                        this.Cursor = Cursors.Default;
                    }
                }
            }
        }

        /// <summary>
        /// On a click in a column whose text form starts with "Generar", flips the focused row's
        /// Generar flag. btGOP_Click later acts on the flipped value.
        /// </summary>
        private void grdProgramacion_Click(object sender, EventArgs e)
        {
            if (this.grvProgramacion.FocusedColumn.ToString().StartsWith("Generar"))
            {
                int focusedRowHandle = this.grvProgramacion.FocusedRowHandle;
                if (focusedRowHandle < 0)
                {
                    XtraMessageBox.Show("No tiene datos a activar");
                }
                else
                {
                    // The cast requires a non-empty bool cell; the inverted value is written back
                    // into the view's row.
                    bool generar = (bool) this.grvProgramacion.GetRowCellValue(focusedRowHandle, "Generar");
                    this.grvProgramacion.SetRowCellValue(focusedRowHandle, "Generar", !generar);
                }
            }
        }

        /// <summary>
        /// Same toggle as grdProgramacion_Click, applied to the purchase grid.
        /// </summary>
        private void grdCompra_Click(object sender, EventArgs e)
        {
            if (this.grvCompra.FocusedColumn.ToString().StartsWith("Generar"))
            {
                int focusedRowHandle = this.grvCompra.FocusedRowHandle;
                if (focusedRowHandle < 0)
                {
                    XtraMessageBox.Show("No tiene datos a activar");
                }
                else
                {
                    bool generar = (bool) this.grvCompra.GetRowCellValue(focusedRowHandle, "Generar");
                    this.grvCompra.SetRowCellValue(focusedRowHandle, "Generar", !generar);
                }
            }
        }

        /// <summary>
        /// On a right click with a focused row and a Yes answer, calls ProdPlanCompra with a flag
        /// of 1 and the row's idArticulo, then rebinds grdCompra to the procedure's result.
        /// </summary>
        private void simpleButton10_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
            }
            else
            {
                int focusedRowHandle = this.grvCompra.FocusedRowHandle;
                if (focusedRowHandle < 0)
                {
                    XtraMessageBox.Show("Seleccione la línea que desea borrar", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (DialogResult.No == XtraMessageBox.Show("¿Desea borrar la linea señalada del Plan de Compras?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    int idArticulo = (int) this.grvCompra.GetRowCellValue(focusedRowHandle, "idArticulo");
                    // An idArticulo of 0 or less sends nothing, but the cursor is still reset
                    // below.
                    if (idArticulo > 0)
                    {
                        // The warehouse value is sent through EditValue.ToString() here rather
                        // than Convert.ToInt32, so a null editor value throws instead of becoming
                        // 0.
                        string stSql = string.Format("exec ProdPlanCompra '{0}','{1}',{2}, 1, {3}", new object[] { this.periodo1.stDesde, this.periodo1.stHasta, this.spnBodega.EditValue.ToString(), idArticulo });
                        this.grdCompra.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSql);
                        XtraMessageBox.Show("Articulo Borrardo vuelva a Generar", "Informaciòn", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// After a Yes answer, reloads the programming grid through ProdPlanProgram with a flag of
        /// 1. The name column is 200 wide and only the Fecha columns become editable, so Generar
        /// and the quantity columns stay read-only.
        /// </summary>
        private void simpleButton17_Click_1(object sender, EventArgs e)
        {
            if (DialogResult.No == XtraMessageBox.Show("¿Desea borrar plan de Programación?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
            }
            else
            {
                this.grvProgramacion.Columns.Clear();
                try
                {
                    int bodega = Convert.ToInt32(this.spnBodega.EditValue);
                    // Two statements share this line: the exec string is built, then its result is
                    // bound to the grid.
                    string stSql = string.Format("exec ProdPlanProgram '{0}','{1}',{2},1", this.periodo1.stDesde, this.periodo1.stHasta, bodega.ToString()); this.grdProgramacion.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSql);
                    foreach (GridColumn column in (IEnumerable) ((ColumnView) this.grdProgramacion.MainView).Columns)
                    {
                        column.OptionsColumn.AllowEdit = false;
                        if (column.FieldName.StartsWith("id"))
                        {
                            column.Visible = false;
                        }
                        if (column.FieldName.StartsWith("Producto"))
                        {
                            column.Width = 200;
                        }
                        if (column.FieldName.StartsWith("Fecha"))
                        {
                            column.OptionsColumn.AllowEdit = true;
                        }
                    }
                    this.Cursor = Cursors.Default;
                }
                catch (Exception exception)
                {
                    XtraMessageBox.Show(exception.Message, "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Sends each summary row to ProdResumenOGrab in row order. The first non-empty scalar it
        /// returns is shown and ends the loop, so earlier rows have already been sent and later
        /// ones are not.
        /// </summary>
        private void simpleButton20_Click_1(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                for (int i = 0; i < this.grvResumen.RowCount; i++)
                {
                    // idResumen must unbox as int and TurnosDisponibles as double. An exception
                    // here is shown by the catch, which also resets the cursor.
                    int idResumen = (int) this.grvResumen.GetRowCellValue(i, "idResumen");
                    double turnosDisponibles = (double) this.grvResumen.GetRowCellValue(i, "TurnosDisponibles");
                    // With InvariantCulture, 1.5 available shifts are written as 1.5 whatever the
                    // machine's regional settings.
                    string sql = string.Format("Exec ProdResumenOGrab {0},{1}", idResumen.ToString(), turnosDisponibles.ToString(CultureInfo.InvariantCulture));
                    sql = Funcion.SEscalarSQL(this.cdsRegion, sql);
                    if (sql.Length > 0)
                    {
                        XtraMessageBox.Show(sql, "Información");
                        this.Cursor = Cursors.Default;
                        return;
                    }
                }
                this.Cursor = Cursors.Default;
                XtraMessageBox.Show("Resumen grabado", "Informaciòn", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(exception.Message, "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Reruns ProdResumenO with a fifth argument of 1 and binds the result. The columns are not
        /// cleared or reformatted, and there is no try block, so a failure propagates out of the
        /// handler.
        /// </summary>
        private void simpleButton23_Click(object sender, EventArgs e)
        {
            int bodega = Convert.ToInt32(this.spnBodega.EditValue);
            int diasH = Convert.ToInt32(this.spnDiasH.EditValue);
            string stSql = string.Format("exec ProdResumenO '{0}','{1}',{2},{3},1", new object[] { this.periodo1.stDesde, this.periodo1.stHasta, bodega.ToString(), diasH.ToString() });
            this.grdResumen.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSql);
        }

        /// <summary>
        /// Same export steps as simpleButton21_Click, with a different title and file name.
        /// </summary>
        private void simpleButton24_Click(object sender, EventArgs e)
        {
            this.StTitulo = MenuGarvefen.stEmpresa + "\nPlan Resumen Ocupacion";
            PrintingSystem printingSystem = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(printingSystem) {
                Component = this.grdResumen
            };
            // This exports grdResumen under the occupancy title; the schedule export above uses
            // the calendar grid.
            link.CreateReportHeaderArea += new CreateAreaEventHandler(this.FormatoExcel);
            link.CreateDocument();
            string path = MenuGarvefen.stDirExcel + @"PlanResumenOcupacion.xlsx";
            printingSystem.ExportToXlsx(path);
            if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + path, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                Process.Start(path);
            }
        }

        /// <summary>
        /// Disposes the designer's components container only when disposing is true, that is, on an
        /// explicit Dispose rather than from a finalizer. base.Dispose runs in both cases so the
        /// form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
