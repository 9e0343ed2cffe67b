/*
 * Handles the search, load, save, export and import actions of a form that prices articles per
 * project, called "centro de costo" in its messages. Filter buttons build condition strings from
 * the filled-in boxes and combos. Those strings go either to stored procedures through Funcion
 * helpers, or into C1 data sets through FilterCondition and Fill. Each data set's BeforeFill
 * handler resets its first connection string from MenuGarvefen.stDirFacturacion before loading.
 * Export buttons render a grid through a PrintingSystem whose header comes from the shared
 * StTitulo field, and saving runs VerificaCosto, which may demand an authorization dialog before
 * cdsArticuloProyecto.Update.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using C1.Data;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using LibFecha;
using System.Data.OleDb;

namespace Garvefen {
    public partial class ArticuloPrecioProyecto : DevExpress.XtraEditors.XtraForm {

        private void BtFiltro_Click(object sender, System.EventArgs e) {
            // Starts with an always-true condition so every later clause can be appended as " and
            // ..." without tracking whether it is the first; for name "tub" and group 5 the result
            // is " 0 = 0  and a.Articulo LIKE '%tub%' and a.idGrupoArticulo = 5".
            string stFiltro = " 0 = 0 ";
            const string stIni = "%";
            const string stFin = "%'";
            string stNombre;
            // The emptiness test reads Text while the value is taken from EditValue, so a box
            // showing text is expected to hold a non-null EditValue.
            if (txtFiltroNombre.Text.Length > 0) {
                stNombre = txtFiltroNombre.EditValue.ToString().Trim();
                // Doubling each single quote keeps a name containing ' inside the SQL literal,
                // turning a'b into a''b.
                stNombre = stNombre.Replace("'", "''");
                // stFin carries the closing quote, so stIni + value + stFin yields '%value%' and
                // the match can fall anywhere in the article name.
                stFiltro = stFiltro + " and a.Articulo LIKE '" + stIni + stNombre + stFin;
            }
            if (txtFiltroCodigo.Text.Length > 0) {
                stNombre = txtFiltroCodigo.EditValue.ToString().Trim();
                stNombre = stNombre.Replace("'", "''");
                stFiltro = stFiltro + " and a.Codigo LIKE '" + stIni + stNombre + stFin;
            }

            // Combo values are appended without quotes, so each EditValue is used as a numeric
            // key; a right-click on the combo clears it through the MouseUp handlers below.
            if (cmbFiltroGrupo.Text.Length > 0) {
                stFiltro = stFiltro + " and a.idGrupoArticulo = " + cmbFiltroGrupo.EditValue.ToString().Trim();
            }
            if (cmbFiltroSubGrupo.Text.Length > 0) {
                stFiltro = stFiltro + " and a.idSubGrupo = " + cmbFiltroSubGrupo.EditValue.ToString().Trim();
            }
            if (cmbFiltroMarca.Text.Length > 0) {
                stFiltro = stFiltro + " and a.idMarca = " + cmbFiltroMarca.EditValue.ToString().Trim();
            }
            if (cmbFiltroModelo.Text.Length > 0) {
                stFiltro = stFiltro + " and a.idModelo = " + cmbFiltroModelo.EditValue.ToString().Trim();
            }
            if (cmbFiltroColor.Text.Length > 0) {
                stFiltro = stFiltro + " and a.idColor = " + cmbFiltroColor.EditValue.ToString().Trim();
            }

            // The whole filter is passed as one single-quoted procedure argument, so its quotes
            // are doubled again; a'b becomes a''''b here, and after the server reads the outer
            // literal the argument text equals stFiltro once more.
            string sqlSt = stFiltro.Replace("'", "''");
            string stSql = "Exec ArticuloBuscar '" + sqlSt + "'";
            // Formatting runs after the new DataView is bound so GrillaFormato, FormatoGrilla and
            // BestFitColumns work on the columns and widths of the loaded rows.
            DataView dv = Funcion.DvProcedimiento(cdsRegion, stSql);
            grdFiltro.DataSource = dv;
            GrillaFormato();
            Funcion.FormatoGrilla(grvFiltro);
            grvFiltro.BestFitColumns();
            this.Cursor = Cursors.Default;

            // An empty result still leaves the grid bound to the empty view; the message only
            // informs.
            if (dv.Count == 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros que cumplan la condición de búsqueda.", "Información", MessageBoxButtons.OK,
                                               MessageBoxIcon.Information);
                return;
            }
        }

        /// <summary>
        /// Only a right-button release clears the selection, which is how the user drops this
        /// condition from the next search; other buttons are ignored.
        /// </summary>
        private void CmbFiltroSubGrupo_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button != MouseButtons.Right) return;
            cmbFiltroSubGrupo.EditValue = null;
        }

        private void CmbFiltroGrupo_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button != MouseButtons.Right) return;
            cmbFiltroGrupo.EditValue = null;
        }

        private void CmbFiltroMarca_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button != MouseButtons.Right) return;
            cmbFiltroMarca.EditValue = null;
        }

        private void CmbFiltroModelo_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button != MouseButtons.Right) return;
            cmbFiltroModelo.EditValue = null;
        }

        private void CmbFiltroColor_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button != MouseButtons.Right) return;
            cmbFiltroColor.EditValue = null;
        }

        /// <summary>
        /// Search permission is checked before any validation or database access.
        /// </summary>
        private void BtFiltroA_Click(object sender, System.EventArgs e) {
            if (!miAcceso.Buscar) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Buscar Precios por Articulo - Proyecto", "Seguridad",
                                                           MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The old error mark is cleared first so a message from an earlier attempt does not
            // stay on the combo.
            errorProvider.SetError(cmbArticulo, "");
            if (cmbArticulo.EditValue == null) {
                errorProvider.SetError(cmbArticulo, "Ingrese Artículo");
                return;
            }

            // The selected article key is written straight into the condition, so EditValue must
            // be the numeric id; cdvArticulo, read afterwards, decides whether anything was found.
            string filtro = " idArticulo = " + cmbArticulo.EditValue;
            FilterCondition fc = new FilterCondition(cdsArticulo, "ArticuloPrecioProyecto", filtro);
            FilterConditions fcs = new FilterConditions { fc };
            cdsArticulo.Fill(fcs, false);
            if (cdvArticulo.Count == 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen Precios para este Artículo.", "Información", MessageBoxButtons.OK,
                                               MessageBoxIcon.Information);
                return;
            }
        }

        /// <summary>
        /// StTitulo must be set before CreateDocument because FormatoExcel reads it while the
        /// report header is being built.
        /// </summary>
        private void BtExcelA_Click(object sender, System.EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            StTitulo = MenuGarvefen.stEmpresa + "\nArticulo Precio";
            PrintingSystem ps = new PrintingSystem();
            PrintableComponentLink pcl = new PrintableComponentLink(ps);
            pcl.Component = grdArticulo;
            pcl.CreateReportHeaderArea += new CreateAreaEventHandler(this.FormatoExcel);
            pcl.CreateDocument();
            // The file name is fixed, so each export of this grid writes to the same path under
            // stDirExcel.
            string stArchivo = MenuGarvefen.stDirExcel + "PrecioArticulo.xlsx";
            ps.ExportToXlsx(stArchivo);
            this.Cursor = Cursors.Default;
            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(" ¿Desea Ver Archivo Generado?  \n" + stArchivo, "Confirmación",
                                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                // Process.Start on the file path opens it with the application the system
                // associates with .xlsx files.
                System.Diagnostics.Process.Start(stArchivo);
            }
        }

        private void BtFiltroP_Click(object sender, System.EventArgs e) {
            if (!miAcceso.Buscar) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Buscar Precios por Artículo - Proyecto", "Seguridad",
                                                           MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            errorProvider.SetError(cmbProyecto, "");
            if (cmbProyecto.EditValue == null) {
                errorProvider.SetError(cmbProyecto, "Ingrese Centro de Costo");
                return;
            }

            // Same flow as BtFiltroA_Click, keyed on the project id and loading cdsProyecto
            // instead.
            string filtro = " idProyecto = " + cmbProyecto.EditValue;
            FilterCondition fc = new FilterCondition(cdsProyecto, "ArticuloPrecioProyecto", filtro);
            FilterConditions fcs = new FilterConditions { fc };
            cdsProyecto.Fill(fcs, false);
            if (cdvProyecto.Count == 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen Precios para este Proyecto.", "Información", MessageBoxButtons.OK,
                                               MessageBoxIcon.Information);
                return;
            }
        }

        /// <summary>
        /// Exports the project grid with its own title and file name; otherwise identical to
        /// BtExcelA_Click.
        /// </summary>
        private void BtExcel_Click(object sender, System.EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            StTitulo = MenuGarvefen.stEmpresa + "\nPrecio Centro Costo";
            PrintingSystem ps = new PrintingSystem();
            PrintableComponentLink pcl = new PrintableComponentLink(ps);
            pcl.Component = grdProyecto;
            pcl.CreateReportHeaderArea += new CreateAreaEventHandler(this.FormatoExcel);
            pcl.CreateDocument();
            string stArchivo = MenuGarvefen.stDirExcel + "PrecioCentroCosto.xlsx";
            ps.ExportToXlsx(stArchivo);
            this.Cursor = Cursors.Default;
            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(" ¿Desea Ver Archivo Generado?  \n" + stArchivo, "Confirmación",
                                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                System.Diagnostics.Process.Start(stArchivo);
            }
        }

        /// <summary>
        /// Exports the combined grid; the title and file name are the only differences from the
        /// other two exports.
        /// </summary>
        private void BtExcelT_Click(object sender, System.EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            StTitulo = MenuGarvefen.stEmpresa + "\nPrecio Todos";
            PrintingSystem ps = new PrintingSystem();
            PrintableComponentLink pcl = new PrintableComponentLink(ps);
            pcl.Component = grdTodos;
            pcl.CreateReportHeaderArea += new CreateAreaEventHandler(this.FormatoExcel);
            pcl.CreateDocument();
            string stArchivo = MenuGarvefen.stDirExcel + "PrecioTodos.xlsx";
            ps.ExportToXlsx(stArchivo);
            this.Cursor = Cursors.Default;
            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(" ¿Desea Ver Archivo Generado?  \n" + stArchivo, "Confirmación",
                                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                System.Diagnostics.Process.Start(stArchivo);
            }
        }

        private void BtFiltroT_Click(object sender, System.EventArgs e) {
            if (!miAcceso.Buscar) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Buscar Precios por Artículo - Proyecto", "Seguridad",
                                                           MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Same condition building as BtFiltro_Click, plus an optional project clause on alias
            // app, sent to a different procedure.
            string stFiltro = " 0 = 0 ";
            const string stIni = "%";
            const string stFin = "%'";
            string stNombre;
            if (txtFiltroNombreT.Text.Length > 0) {
                stNombre = txtFiltroNombreT.EditValue.ToString().Trim();
                stNombre = stNombre.Replace("'", "''");
                stFiltro = stFiltro + " and a.Articulo LIKE '" + stIni + stNombre + stFin;
            }
            if (txtFiltroCodigoT.Text.Length > 0) {
                stNombre = txtFiltroCodigoT.EditValue.ToString().Trim();
                stNombre = stNombre.Replace("'", "''");
                stFiltro = stFiltro + " and a.Codigo LIKE '" + stIni + stNombre + stFin;
            }

            if (cmbFiltroGrupoT.Text.Length > 0) {
                stFiltro = stFiltro + " and a.idGrupoArticulo = " + cmbFiltroGrupoT.EditValue.ToString().Trim();
            }
            if (cmbFiltroSubGrupoT.Text.Length > 0) {
                stFiltro = stFiltro + " and a.idSubGrupo = " + cmbFiltroSubGrupoT.EditValue.ToString().Trim();
            }
            if (cmbFiltroMarcaT.Text.Length > 0) {
                stFiltro = stFiltro + " and a.idMarca = " + cmbFiltroMarcaT.EditValue.ToString().Trim();
            }
            if (cmbFiltroModeloT.Text.Length > 0) {
                stFiltro = stFiltro + " and a.idModelo = " + cmbFiltroModeloT.EditValue.ToString().Trim();
            }
            if (cmbFiltroColorT.Text.Length > 0) {
                stFiltro = stFiltro + " and a.idColor = " + cmbFiltroColorT.EditValue.ToString().Trim();
            }
            if (cmbFiltroCentroCostoT.Text.Length > 0) {
                stFiltro = stFiltro + " and app.idProyecto = " + cmbFiltroCentroCostoT.EditValue.ToString().Trim();
            }
            string sqlSt = stFiltro.Replace("'", "''");
            string stSql = "Exec ArticuloBuscarProyecto '" + sqlSt + "'";
            // The scalar result is placed inside "in ( ... )", so it is used as a comma-separated
            // list of idArticuloPrecioProyecto values, for example "4,9,12".
            string iddetalle = Funcion.SEscalarSQL(cdsRegion, stSql);
            if (iddetalle.Length > 0) {
                stFiltro = " idArticuloPrecioProyecto in ( " + iddetalle + ")";
            } else {
                // An empty id list would give "in ( )"; the always-false condition instead makes
                // Fill load no rows, which leads to the "no data" message.
                stFiltro = " 1 = 0 ";
            }
            FilterCondition fc = new FilterCondition(cdsTodos, "ArticuloPrecioProyecto", stFiltro);
            FilterConditions fcs = new FilterConditions { fc };
            cdsTodos.Fill(fcs, false);

            if (cdvTodos.Count == 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen Datos con este filtro.", "Información", MessageBoxButtons.OK,
                                               MessageBoxIcon.Information);
                return;
            }
            this.Cursor = Cursors.Default;
        }

        private void CmbFiltroCentroCostoT_MouseUp(object sender, MouseEventArgs e) {
            if (e.Button != MouseButtons.Right) return;
            cmbFiltroCentroCostoT.EditValue = null;
        }

        private void CmbFiltroColorT_MouseUp(object sender, MouseEventArgs e) {
            if (e.Button != MouseButtons.Right) return;
            cmbFiltroColorT.EditValue = null;
        }

        private void CmbFiltroModeloT_MouseUp(object sender, MouseEventArgs e) {
            if (e.Button != MouseButtons.Right) return;
            cmbFiltroModeloT.EditValue = null;
        }

        private void CmbFiltroMarcaT_MouseUp(object sender, MouseEventArgs e) {
            if (e.Button != MouseButtons.Right) return;
            cmbFiltroMarcaT.EditValue = null;
        }

        private void CmbFiltroSubGrupoT_MouseUp(object sender, MouseEventArgs e) {
            if (e.Button != MouseButtons.Right) return;
            cmbFiltroSubGrupoT.EditValue = null;
        }

        private void CmbFiltroGrupoT_MouseUp(object sender, MouseEventArgs e) {
            if (e.Button != MouseButtons.Right) return;
            cmbFiltroGrupoT.EditValue = null;
        }

        /// <summary>
        /// Loads the article-project rows for one article into cdsArticuloProyecto, with a wait
        /// cursor shown during the fill.
        /// </summary>
        private void Filtro(int idArticulo) {
            this.Cursor = Cursors.WaitCursor;
            string filtro = " idArticulo = " + idArticulo;
            FilterCondition fc = new FilterCondition(cdsArticuloProyecto, "ArticuloPrecioProyecto", filtro);
            FilterConditions fcs = new FilterConditions { fc };
            cdsArticuloProyecto.Fill(fcs, false);
            this.Cursor = Cursors.Default;
        }


        private void FormatoExcel(object sender, CreateAreaEventArgs e) {
            string stDescripcionReporte = StTitulo;
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // The header box is four font lines plus a quarter tall, enough for StTitulo's two
            // lines (company, newline, title); with Font.Height 16 it is 16*4 + 16/4 = 68 units,
            // using integer division.
            RectangleF recR = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
            e.Graph.DrawString(stDescripcionReporte, recR);
        }

        /// <summary>
        /// Each BeforeFill handler rebuilds the first connection string from
        /// MenuGarvefen.stDirFacturacion, so the value is recomputed on every fill rather than
        /// fixed when the form opens.
        /// </summary>
        private void CdsSeteoF_BeforeFill(object sender, C1.Data.FillEventArgs e) {
            Funcion miFuncion = new Funcion();
            cdsSeteoF.Schema.Connections[0].ConnectionString = miFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void CdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e) {
            Funcion miFuncion = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = miFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void CdsArticuloProyecto_BeforeFill(object sender, C1.Data.FillEventArgs e) {
            Funcion miFuncion = new Funcion();
            cdsArticuloProyecto.Schema.Connections[0].ConnectionString = miFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void CdsArticulo_BeforeFill(object sender, C1.Data.FillEventArgs e) {
            Funcion miFuncion = new Funcion();
            cdsArticulo.Schema.Connections[0].ConnectionString = miFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void CdsProyecto_BeforeFill(object sender, C1.Data.FillEventArgs e) {
            Funcion miFuncion = new Funcion();
            cdsProyecto.Schema.Connections[0].ConnectionString = miFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void CdsTodos_BeforeFill(object sender, C1.Data.FillEventArgs e) {
            Funcion miFuncion = new Funcion();
            cdsTodos.Schema.Connections[0].ConnectionString = miFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Clears both error marks that VerificaCosto can set, so each save attempt starts without
        /// stale errors.
        /// </summary>
        private void BorraErrores() {
            errorProvider.SetError(grdFiltro, "");
            errorProvider.SetError(btGrabar, "");
        }

        private void BtGrabar_Click(object sender, System.EventArgs e) {
            // Because of short-circuiting, users with AutorizarModificaciones skip VerificaCosto
            // entirely; all others run it, and it may open an authorization dialog.
            if (!miAcceso.AutorizarModificaciones && !VerificaCosto()) {
                DevExpress.XtraEditors.XtraMessageBox.Show("Autorización necesaria", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try {
                this.Cursor = Cursors.WaitCursor;
                // Writes the pending changes of cdsArticuloProyecto; on an exception the cursor is
                // restored before the error is shown.
                cdsArticuloProyecto.Update();
                this.Cursor = Cursors.Default;
            }

            catch (System.Exception a) {
                this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show(a.Message, "No puedo grabar Precios por Centro De Costo.", MessageBoxButtons.OK,
                                                           MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns false only when some row produced a verification message and the authorization
        /// dialog was not confirmed; otherwise it returns true.
        /// </summary>
        private bool VerificaCosto() {
            bool tb = true;
            BorraErrores();
            // Reads the focused row's article id, mapping DBNull or null to 0; the cast assumes
            // the cell holds a boxed int.
            int idarticulo = grvArticuloProyecto.GetRowCellValue(grvArticuloProyecto.FocusedRowHandle,
                                                                 colidArticuloG ) == DBNull.Value
                                 ? 0
                                 : grvArticuloProyecto.GetRowCellValue(grvArticuloProyecto.FocusedRowHandle,
                                                                       colidArticuloG ) == null
                                                    ? 0
                                                    : (int)grvArticuloProyecto.GetRowCellValue(
                                                                      grvArticuloProyecto.FocusedRowHandle, colidArticuloG );
            // ArticuloSaldoCosto runs once, for the focused row's article only, before the rows
            // are verified.
            string stSql = "Exec ArticuloSaldoCosto " + idarticulo.ToString();
            Funcion.EjecutaSQL(this.cdsRegion, stSql);


            string mensaje = "";
            // DataRowCount covers the data rows of the view, so every article-project row shown is
            // checked.
            for (int i = 0; i < grvArticuloProyecto.DataRowCount; i++) {
                int id = grvArticuloProyecto.GetRowCellValue(i, colidArticuloG) == DBNull.Value
                    ? 0
                    : grvArticuloProyecto.GetRowCellValue(i, colidArticuloG) == null
                        ? 0
                        : (int)grvArticuloProyecto.GetRowCellValue(i, colidArticuloG);

                int idproyecto = grvArticuloProyecto.GetRowCellValue(i, colidProyectoG) == DBNull.Value
                    ? 0
                    : grvArticuloProyecto.GetRowCellValue(i, colidProyectoG) == null
                        ? 0
                        : (int)grvArticuloProyecto.GetRowCellValue(i, colidProyectoG);

                // A missing price counts as 0.00; a present value must be a boxed double for the
                // cast to succeed.
                double precio = grvArticuloProyecto.GetRowCellValue(i, colPrecioG) == DBNull.Value
                    ? 0.00
                    : grvArticuloProyecto.GetRowCellValue(i, colPrecioG) == null
                        ? 0.00
                        : (double)grvArticuloProyecto.GetRowCellValue(i, colPrecioG);

                // InvariantCulture writes prices with a dot, e.g. 12.5, where a comma locale would
                // give "12,5" and add an extra comma-separated argument; each row's result is
                // appended after a newline.
                mensaje = mensaje + "\n" + Funcion.SEscalarSQL(cdsRegion, "Exec ArticuloPrecioVerifica " + idproyecto.ToString() + " , " + id.ToString()+ " , " + precio.ToString(CultureInfo.InvariantCulture), true);
            }

            // Stripping newlines tests whether any row returned text; three rows with empty
            // results give "\n\n\n", which is empty after the replace, so no authorization is
            // requested.
            if (mensaje.Replace("\n", "").Length > 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show(mensaje, "Autorización Requerida", MessageBoxButtons.OK, MessageBoxIcon.Information);
                
                // MenuGarvefen.IngresoBase selects which authorization form is shown; both receive
                // "PrecioProyecto", and only DialogResult.OK allows the save.
                if (MenuGarvefen.IngresoBase) {
                    using (DBCompraAutoriza vc = new DBCompraAutoriza("PrecioProyecto")) {
                        if (DialogResult.OK == vc.ShowDialog()) {
                            tb = true;
                        } else {
                            // The collected messages are attached to the save button so the user
                            // can see why the save was refused.
                            errorProvider.SetError(btGrabar, mensaje);
                            tb = false;
                        }
                    }
                } else {
                    using (CompraAutoriza vc = new CompraAutoriza("PrecioProyecto")) {
                        if (DialogResult.OK == vc.ShowDialog()) {
                            tb = true;
                        } else {
                            errorProvider.SetError(btGrabar, mensaje);
                            tb = false;
                        }
                    }
                }
            }
            return tb;
        }

        /// <summary>
        /// Proposes Precios.xls in the start folder; cancelling leaves txtArchivo unchanged.
        /// </summary>
        private void BtBuscarA_Click(object sender, EventArgs e) {
            openFileDialog.InitialDirectory = MenuGarvefen.stDirInicio;
            openFileDialog.FileName = MenuGarvefen.stDirInicio + "\\Precios.xls";
            if (openFileDialog.ShowDialog() != DialogResult.OK) return;
            txtArchivo.Text = openFileDialog.FileName;
        }

        private void BtLeer_Click(object sender, EventArgs e) {
            // Existing columns are removed so PopulateColumns builds columns only from the newly
            // read sheet.
            grvImporta.Columns.Clear();
            if (!System.IO.File.Exists(txtArchivo.Text)) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe archivo " + txtArchivo.Text, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The ACE OLEDB provider with Excel 12.0 extended properties reads the workbook as a
            // data source, so that provider must be installed on the machine.
            string stCadena = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + txtArchivo.Text  + ";Extended Properties=Excel 12.0";
            // Reads every row and column of the sheet named Hoja1; a workbook without that sheet
            // fails in Fill, and the error is shown by the catch below.
            var datos = new OleDbDataAdapter("SELECT * FROM [Hoja1$]", stCadena);
            var ds = new DataSet();
            try {
                datos.Fill(ds, "ExcelInfo");
                DataTable oTabla = ds.Tables["ExcelInfo"];
                grdImporta.DataSource = oTabla.DefaultView;
                grdImporta.MainView.PopulateColumns();
            }
            catch (Exception c) {
                DevExpress.XtraEditors.XtraMessageBox.Show(c.Message, "Error al Leer archivo de Excel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
