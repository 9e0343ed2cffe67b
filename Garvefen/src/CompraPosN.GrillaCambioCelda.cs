/*
 * Recomputes one line of the purchase detail grid after a cell edit, using database lookups and
 * flags checked with Funcion.FSeteoG against MenuGarvefen.dvSeteog. The handler works through
 * ordered sections: cost center and subproject lookups, article search by code or name, unit, tax
 * and price fill, then asset, duplicate, multiple, stock and budget checks, discount checks, form
 * totals through cmdTotal, and the position of the new-item row. Form fields carry state between
 * edits: bActualiza is a re-entrancy guard, controlW and controlW1 hold the last seen cost center
 * and subproject, and dCambio and iUnidadesCambio hold exchange values. Later sections read values
 * that earlier ones wrote, so the price is set before DescuentoPorcentaje and Promocion run, and
 * totals are computed last.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using LibFecha;
using DevExpress.XtraPrinting;
using TelriZo;
using DevExpress.XtraGrid.Columns;

namespace Garvefen
{
    public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
    {
        #region Funcionalidad de la Grilla

        /// <summary>
        /// Runs after the grid commits a value. e.RowHandle is the edited row, but most reads and
        /// writes below use grvCompra.FocusedRowHandle, so the sections expect the edited row to be
        /// the focused one. Only two cell writes use the edited handle directly: the IVA percentage
        /// lookup and the AUTOCH section.
        /// </summary>
        private void grvCompra_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Any exception thrown in the sections below ends up in the final catch, which only
            // resets the guard. Cells already written before the error keep their new values, and
            // the remaining sections are skipped for this edit.
            try
            {
                // Nothing is recalculated unless barraDato1.bEditar is set. This return and the
                // next one happen before the guard is cleared, so they leave bActualiza as it was.
                if (!barraDato1.bEditar)
                    return;
                // bActualiza is false while another pass of this handler is running. The
                // SetRowCellValue calls below raise CellValueChanged again, and this check turns
                // those nested events into no-ops instead of recursive passes.
                if (!bActualiza)
                    return;

                // From here on, every return path and the final catch set bActualiza back to true.
                // Any new early exit must do the same, or later edits will stop being processed.
                bActualiza = false;

                // ConfiguracionInicialGrilla runs on every processed edit, before the row is
                // refreshed and any cell is read.
                ConfiguracionInicialGrilla();

                // Redraws the edited row so the committed value is shown before the lookups run,
                // because some of them open modal dialogs.
                grvCompra.RefreshRow(e.RowHandle);

                // Row handle that focus returns to at the end. A non-negative handle is a data row
                // and is kept. A negative handle, such as the new-item row, is replaced by
                // DataRowCount, the index just past the last data row. Example: editing the
                // new-item row of a grid with 3 lines gives 3. With no lines the second check
                // keeps the value at 0.
                int iFila = e.RowHandle;
                int iFocusedRowHandle = grvCompra.DataRowCount;
                if (iFila >= 0)
                {
                    iFocusedRowHandle = iFila;
                }
                if (iFila < 0 && iFocusedRowHandle < 1)
                {
                    iFocusedRowHandle = 0;
                }

                // Seteo de idArticulo1
                if (e.Column == colidArticulo1)
                {
                    // Only an empty idArticulo1 (null or DBNull) is copied into idArticulo, so
                    // clearing the visible article id also clears the stored one. A real id typed
                    // into idArticulo1 is not copied here; the price section below reads
                    // idArticulo as it stands.
                    if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo1) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo1) == null)
                    {
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo1));
                    }
                }

                // With FVECCA, types 1, 3, 5 and 27 need a cost center entered in cmbProyecto
                // before any line. Without it, the focused line is deleted, the user is warned,
                // and the handler exits with the guard reset.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVECCA"))
                {
                    if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 27)
                    {
                        if (cmbProyecto.Text.Length == 0)
                        {
                            grvCompra.FocusedRowHandle = iFocusedRowHandle;
                            grvCompra.DeleteRow(iFocusedRowHandle);
                            DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Centro de Costo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            bActualiza = true;
                            return;
                        }
                    }
                }

                // With FEDEXP, the cmbProyecto1 list is first reloaded with the unfiltered call
                // using 0. Only when the focused column is the subproject is it reloaded again,
                // filtered by that line's subproject id. The int cast throws on an empty
                // subproject cell, and the outer catch then ends the handler.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEDEXP"))
                {
                    cmbProyecto1.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec PriravikProyectoFiltro 0");
                    if (grvCompra.FocusedColumn == colidSubProyecto)
                    {
                        int idSubProyecto = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidSubProyecto);
                        cmbProyecto1.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec PriravikProyectoFiltro " + idSubProyecto.ToString());
                    }
                }

                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPBP"))
                {
                    #region Selecciona Centro de Costo del Articulo/Codigo

                    // A cost center edit is acted on only when the new value differs from
                    // controlW. The project is found from the first five characters that codCC
                    // returns for controlW, matched as a prefix of Proyecto.CentroCosto, and its
                    // id is written to idProyecto. Exceptions here are swallowed, including
                    // Substring on a code shorter than five characters, so the rest of the handler
                    // still runs.
                    if (e.Column == colCentroCostoBR)
                    {
                        string centro = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR) == DBNull.Value ? "" : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR) == null ? "" : (string)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR);

                        if (controlW != centro)
                        {
                            try
                            {
                                // controlCCP runs first, because the code passed to codCC is taken
                                // from controlW after that call. The cell is read again
                                // afterwards.
                                controlCCP();
                                centro = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR) == DBNull.Value ? "" : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR) == null ? "" : (string)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR);

                                NuevoCodigo = codCC(controlW);
                                NuevoCodigo = NuevoCodigo.Substring(0, 5);

                                if (NuevoCodigo.Length > 0)
                                {
                                    // Single quotes in the code are doubled so the text stays
                                    // inside the SQL literal. The trailing % turns the comparison
                                    // into a prefix match on CentroCosto.
                                    string sql = "Select idProyecto From Proyecto Where CentroCosto like '" + NuevoCodigo.Replace("'", "''") + "%'";
                                    int idPro = Funcion.IEscalarSQL(cdsRegion, sql, true);

                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto, idPro);
                                }
                            }
                            catch
                            { }
                        }
                    }

                    #endregion

                    #region Selecciona SubProyecto del Articulo/Codigo

                    // A subproject edit resolves idSubProyecto from the typed name, but only when
                    // the text differs from controlW1, which is then updated. controlCPP first
                    // gets the five-character code derived from the line's cost center. An empty
                    // grid, or any exception such as one from an empty cost center cell, resets
                    // the guard and leaves the handler.
                    if (e.Column == colProyectoBR)
                    {
                        try
                        {
                            if (grvCompra.DataRowCount < 1)
                            {
                                bActualiza = true;
                                return;
                            }
                            string codCentro = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR).ToString();

                            string sCodigo = codCC(codCentro);
                            sCodigo = sCodigo.Substring(0, 5);

                            string subproyecto = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR) == DBNull.Value ? "" : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR) == null ? "" : (string)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR);

                            if (controlW1 != subproyecto)
                            {
                                controlCPP(sCodigo);
                                controlW1 = subproyecto;
                                // A blank subproject name still updates controlW1 but leaves
                                // idSubProyecto unchanged. A non-blank name is matched as a prefix
                                // of subProyecto.nombre, with its quotes doubled.
                                if (controlW1.Trim().Length > 0)
                                {
                                    string sql = "Select idSubProyecto From subProyecto Where nombre like '" + controlW1.Replace("'", "''") + "%'";
                                    int idSubProy = Funcion.IEscalarSQL(cdsRegion, sql, true);

                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubProyecto, idSubProy);
                                }
                            }
                        }
                        catch
                        {
                            bActualiza = true;
                            return;
                        }
                    }

                    #endregion
                }

                #region Obtiene Porcentaje del Tipo de IVA
                // bTraeImpuesto tells the end of the handler what price work to do. 0 means none.
                // 1 means a unit or quantity change, where Precio runs only under the TipoPrecio
                // rules. 2 means an article was chosen or the quantity edited, which always reruns
                // Precio. Any non-zero value also runs DescuentoPorcentaje and Promocion.
                int bTraeImpuesto = 0;

                // colIvaDetalle holds an Articulo_Iva id. Choosing one looks up its porcentaje and
                // writes it to colImpuesto of the edited row. An empty cell leaves the tax as it
                // was.
                if (e.Column == colIvaDetalle)
                {
                    if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle) != null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle) != DBNull.Value)
                    {
                        int idArticulo_iva_det = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle);

                        string sql = "select porcentaje from Articulo_Iva where idArticulo_Iva = " + idArticulo_iva_det.ToString();

                        grvCompra.SetRowCellValue(iFila, colImpuesto, Funcion.DiEscalarSQL(cdsRegion, sql));
                    }
                }

                #endregion

                #region Articulo busqueda
                // Article search, run when the user types a code or a name. The text goes to
                // VentaArticuloCuenta, and its scalar result is compared with 1. A result of 1
                // resolves the id directly through VentaArticuloEncontrado; any other result opens
                // the BuscaArticulos picker. Both paths end by filling code, name, unit, subsidy,
                // tax and both article id columns from Articulo.
                if (e.Column == colCodigo || e.Column == colArticulo)
                {
                    int fidArticulo = 0;
                    string fCod = "";

                    if (bRastreo) Rastreo("Inicio Cambio de " + e.Column.ToString());

                    if (e.Column == colCodigo)
                    {
                        // With FTRCxG, the typed code passes through revisaCadena before it is
                        // searched. A name typed in colArticulo is used as entered.
                        fCod = (string)grvCompra.GetRowCellValue(e.RowHandle, e.Column);

                        #region Revisa codigo si deseamos utilizar
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRCxG"))
                        {

                            fCod = revisaCadena(fCod);
                        }
                        #endregion
                    }

                    if (e.Column == colArticulo)
                        fCod = (string)grvCompra.GetRowCellValue(e.RowHandle, e.Column);

                    // A null cell becomes an empty search string. Single quotes are doubled so the
                    // text stays inside the quoted first argument of the stored procedure.
                    string sCodSQL = (fCod ?? "").Replace("'", "''");

                    string sSQL = "";

                    int idProyecto = 0;
                    int iIdSucursal = 0;

                    // These flags choose the extra filter passed to both stored procedures and to
                    // BuscaArticulos. FVFAPCC adds the purchase's idProyecto, or 0 when unset.
                    // FFSUCART adds the id selected in cmbProyecto, or 0 when its text is empty.
                    // With neither flag, only the code and IdTipoFactura are sent. FVFAPCC takes
                    // precedence when both flags are set.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC"))
                    {
                        if (drCompra["idProyecto"] != DBNull.Value && (int)drCompra["idProyecto"] != 0 && drCompra["idProyecto"] != null)
                        {
                            idProyecto = (int)drCompra["idProyecto"];
                        }

                        sSQL = String.Format("Exec VentaArticuloCuenta '{0}', {1}, {2}", sCodSQL, IdTipoFactura, idProyecto);
                    }
                    else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFSUCART"))
                    {
                        if (cmbProyecto.Text.Length > 0)
                        {
                            iIdSucursal = (int)cmbProyecto.EditValue;
                        }

                        sSQL = String.Format("Exec VentaArticuloCuenta '{0}', {1}, {2}", sCodSQL, IdTipoFactura, iIdSucursal);
                    }
                    else
                    {
                        sSQL = String.Format("Exec VentaArticuloCuenta '{0}', {1}", sCodSQL, IdTipoFactura);
                    }
                    
                    if (bRastreo) Rastreo("Cuenta Coincidencias de " + e.Column.ToString() + ": " + fCod);

                    // A result of 0 and a result above 1 both open the picker. Only exactly 1
                    // skips it.
                    if (Funcion.IEscalarSQL(cdsRegion, sSQL, true) != 1)
                    {
                        if (bRastreo) Rastreo("# de Coincidencias != de 1 en " + e.Column.ToString() + " : " + fCod);

                        // The picker gets the same code and filter as the count query, so it lists
                        // the same set of candidates.
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC"))
                        {
                            using (BuscaArticulos dlg = new BuscaArticulos(fCod, IdTipoFactura, idProyecto))
                            {
                                if (DialogResult.OK == dlg.ShowDialog())
                                {
                                    if (bRastreo) Rastreo("Articulo escogido de la lista");

                                    fidArticulo = dlg.idArticulo;
                                }
                                else
                                {
                                    // Cancelling the picker writes 0 into both ids, the price, the
                                    // code and the name. It then recomputes totals and leaves with
                                    // the guard reset, so no partial article stays on the line.
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, 0);
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo1, 0);
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio, 0);
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCodigo, 0);
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colArticulo, 0);
                                    cmdTotal();
                                    if (bRastreo) Rastreo("Cancela la selección de Artículos en lista");
                                    bActualiza = true;
                                    return;
                                }
                            }
                        }
                        else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFSUCART"))
                        {
                            using (BuscaArticulos dlg = new BuscaArticulos(fCod, IdTipoFactura, iIdSucursal))
                            {
                                if (DialogResult.OK == dlg.ShowDialog())
                                {
                                    if (bRastreo) Rastreo("Articulo escogido de la lista");

                                    fidArticulo = dlg.idArticulo;
                                }
                                else
                                {
                                    // Same cancel handling as in the FVFAPCC branch, for the
                                    // branch filtered by cmbProyecto.
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, 0);
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo1, 0);
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio, 0);
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCodigo, 0);
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colArticulo, 0);
                                    cmdTotal();
                                    if (bRastreo) Rastreo("Cancela la selección de Artículos en lista");
                                    bActualiza = true;
                                    return;
                                }
                            }
                        }
                        else
                        {
                            using (BuscaArticulos dlg = new BuscaArticulos(fCod, IdTipoFactura))
                            {
                                if (DialogResult.OK == dlg.ShowDialog())
                                {
                                    if (bRastreo) Rastreo("Articulo escogido de la lista");

                                    fidArticulo = dlg.idArticulo;
                                }
                                else
                                {
                                    // Same cancel handling, for the unfiltered picker.
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, 0);
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo1, 0);
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio, 0);
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCodigo, 0);
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colArticulo, 0);
                                    cmdTotal();
                                    if (bRastreo) Rastreo("Cancela la selección de Artículos en lista");
                                    bActualiza = true;
                                    return;
                                }
                            }
                        }
                    }
                    else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC"))
                    {

                        if (bRastreo) Rastreo("Un codigo de Articulo Encontrado");

                        {
                            // A single match is resolved with the same project filter that the
                            // count query used, so both calls see the same set of articles.
                            sSQL = String.Format("Exec VentaArticuloEncontrado '{0}', {1}, '', '', 0, 0, 0,{2}", sCodSQL, IdTipoFactura, idProyecto);
                        }

                        fidArticulo = Funcion.IEscalarSQL(cdsRegion, sSQL, true);
                    }
                    else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFSUCART"))
                    {

                        if (bRastreo) Rastreo("Un codigo de Articulo Encontrado");

                        {
                            // Same single-match lookup, filtered by the id from cmbProyecto.
                            sSQL = String.Format("Exec VentaArticuloEncontrado '{0}', {1}, '', '', 0, 0, 0,{2}", sCodSQL, IdTipoFactura, iIdSucursal);
                        }

                        fidArticulo = Funcion.IEscalarSQL(cdsRegion, sSQL, true);
                    }
                    else
                    {
                        // Encontro unica coincidencia.
                        if (bRastreo) Rastreo("Un codigo de Articulo Encontrado");

                        // Without either flag, the lookup gets only the code and IdTipoFactura,
                        // matching the two-argument count query above.
                        sSQL = String.Format("Exec VentaArticuloEncontrado '{0}', {1}, '', '', 0, 0, 0", sCodSQL, IdTipoFactura);
                        fidArticulo = Funcion.IEscalarSQL(cdsRegion, sSQL, true);
                    }

                    if (bRastreo) Rastreo("Asigna Codigo, Articulo, Unidad, idArticulo");

                    // Subsidy becomes 0 when null. The Iva value goes into colImpuesto as a
                    // double, and the ArticuloIva call in the price section below later replaces
                    // it. If the id matches no row, the Get calls throw and the outer catch ends
                    // the handler.
                    sSQL = "Select Codigo, Articulo, idUnidad, isnull(Subsidio,0) as Subsidio, Iva From Articulo Where idArticulo =" + fidArticulo.ToString();
                    SqlDataReader drArt = Funcion.REscalarSQL(cdsRegion, sSQL, true);
                    try
                    {
                        drArt.Read();

                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCodigo, drArt.GetString(0));
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colArticulo, drArt.GetString(1));
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidUnidad, drArt.GetInt32(2));
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubsidio, drArt.GetDouble(3));
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colImpuesto, drArt.GetDouble(4));
                        // Both id columns get the same value. These writes do not re-enter the
                        // handler because the guard is off. The price section below still runs in
                        // this pass because e.Column is colCodigo or colArticulo.
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, fidArticulo);
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo1, fidArticulo);
                    }
                    finally
                    {
                        drArt.Close();
                    }
                    // CambiaCantidad works on the line just filled. Setting bTraeImpuesto to 2
                    // schedules Precio near the end.
                    CambiaCantidad(grvCompra.FocusedRowHandle);
                    bTraeImpuesto = 2;
                }
                #endregion Busqueda

                #region Precio
                // Price and tax fill, shared by direct id edits and by the search above. Unit,
                // code, name and the Articulo_Iva id are loaded only for a positive article id.
                // The ArticuloIva tax lookup that follows runs even for an empty line, using id 0.
                if (e.Column == colidArticulo || e.Column == colidArticulo1 || e.Column == colCodigo || e.Column == colArticulo)
                {
                    if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != null)
                    {
                        int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                        if (idArticulo > 0)
                        {
                            string sql;
                            // For types 1, 3 and 13 with ROTAMP, the line takes the article's
                            // idUnidadR, or 0 when null. Otherwise the base idUnidad is loaded,
                            // unless FVMUNISCOD is set, in which case the unit already on the line
                            // is kept.
                            if ((IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 13)
                                && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ROTAMP"))
                            {
                                sql = "Select isnull(idUnidadR,0) From Articulo Where idArticulo = " + idArticulo.ToString();
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidUnidad, Funcion.IEscalarSQL(cdsRegion, sql, true));
                            }
                            else
                            {
                                if( !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVMUNISCOD"))
                                {
                                    sql = "Select idUnidad From Articulo Where idArticulo = " + idArticulo.ToString();
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidUnidad, Funcion.IEscalarSQL(cdsRegion, sql, true));
                                }
                            }

                            // isnull gives an article without a tax id the Articulo_Iva id 1.
                            sql = "Select Codigo, Articulo, isnull( idArticulo_Iva,1) From Articulo Where idArticulo = " + idArticulo.ToString();
                            SqlDataReader drArt = Funcion.REscalarSQL(cdsRegion, sql, true);
                            try
                            {
                                drArt.Read();
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCodigo, drArt.GetString(0));
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colArticulo, drArt.GetString(1));
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle, drArt.GetInt32(2));
                            }
                            finally
                            {
                                drArt.Close();
                            }

                            // With FVCCA, a line whose project is null, DBNull or 0 takes the
                            // article's idProyecto. A project already on the line is kept.
                            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCCA"))
                            {
                                if (((int)(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto) == null ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto))) == 0)
                                {
                                    sql = "Select isnull(idProyecto,'') From Articulo Where idArticulo = " + idArticulo.ToString();
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto, Funcion.IEscalarSQL(cdsRegion, sql, true));
                                }
                            }

                            // CambiaCantidad and VerificaSerie both run on the article just
                            // loaded. bTraeImpuesto = 2 then forces Precio near the end.
                            CambiaCantidad(grvCompra.FocusedRowHandle);

                            VerificaSerie(grvCompra.FocusedRowHandle);

                            bTraeImpuesto = 2;
                        }
                    }

                    // An empty id becomes 0, so ArticuloIva still receives a number.
                    int idArticulo1 = (int)(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo));
                    if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle) != null)
                    {
                        int idIva = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle);
                    }

                    // ArticuloIva is called twice with the same type, article and document date
                    // formatted as yyyyMMdd. The result of the call ending in 0 goes to
                    // colImpuesto as a double, and the result of the call ending in 1 goes to
                    // colIvaDetalle as an id. Both overwrite what the Articulo row supplied
                    // earlier in this pass.
                    DateTime pdFecha = (DateTime)dtFecha.EditValue;
                    string pSQL = String.Format("Exec ArticuloIva {0}, {1},'{2}',0", IdTipoFactura, idArticulo1, pdFecha.ToString("yyyyMMdd"));
                    double dTImpuestoE = Funcion.DEscalarSQL(cdsRegion, pSQL);
                    pSQL = String.Format("Exec ArticuloIva {0}, {1},'{2}',1", IdTipoFactura, idArticulo1, pdFecha.ToString("yyyyMMdd"));
                    int idArtIvaDetalle = Funcion.IEscalarSQL(cdsRegion, pSQL);

                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colImpuesto, dTImpuestoE);
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle, idArtIvaDetalle);

                    // When MostrarIce is set, ICE is fetched only if colIceL is empty or 0, so a
                    // value already on the line is not replaced.
                    if (MostrarIce)
                    {
                        if (((double)(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIceL) == DBNull.Value ? 0d : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIceL) == null ? 0d : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIceL))) == 0)
                        {
                            pSQL = String.Format("Exec ArticuloIce {0}, {1}", IdTipoFactura, idArticulo1);
                            double dTIceP = Funcion.DEscalarSQL(cdsRegion, pSQL);
                            grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colIceL, dTIceP);
                        }
                    }

                }
                #endregion

                #region Verificar que el Activo No tenga Compra
                // With FVCAF on type 4, an article for which CompraVerificaAF returns more than 0
                // is removed from the line. Its id is set to 0, its name and code are blanked, and
                // the user is told a purchase of that fixed asset already exists.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCAF"))
                {
                    if (e.Column == colidArticulo || e.Column == colArticulo || e.Column == colCodigo)
                    {
                        if (IdTipoFactura == 4)
                        {
                            int idArticulo = (int)(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo));
                            string sql = "Exec CompraVerificaAF " + idArticulo.ToString();
                            if (Funcion.IEscalarSQL(cdsRegion, sql, true) > 0)
                            {
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, 0);
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colArticulo, "");
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCodigo, "");
                                XtraMessageBox.Show("Ya existe una compra de este Activo Fijo.", "Información");
                            }
                        }
                    }
                }



                #endregion

                #region Calculo de Subtotal
                // Unit or quantity edits on a line with an article rerun CambiaCantidad. For types
                // 1 and 5, Precio also runs here, unless FVNAPRECIO is set and FVUNP is not.
                // bTraeImpuesto = 1 then applies the TipoPrecio rules at the end.
                if (e.Column == colidUnidad || e.Column == colUnidades || e.Column == colCantidad)
                {
                    if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != null)
                    {
                        CambiaCantidad(grvCompra.FocusedRowHandle);
                        if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVNAPRECIO") || Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVUNP"))
                        {
                            if (IdTipoFactura == 1 || IdTipoFactura == 5)
                                Precio(grvCompra.FocusedRowHandle);
                        }
                        bTraeImpuesto = 1;
                    }
                }
                #endregion

                #region Brinobex
                // With FVBRINOBEX, edits of the exchange rate, exchange price or quantity
                // recompute two values through VentaBrinobex: the exchange subtotal (mode 1) and
                // the line price (mode 2). Each call passes the quantity, the unit id twice, the
                // rate and the price.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVBRINOBEX"))
                {
                    if (e.Column == colCambio || e.Column == colPrecioCambio || e.Column == colCantidad)
                    {
                        double dCantidad = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad);

                        // The price sent is 0 unless the exchange price itself was edited and the
                        // rate cell is not empty.
                        double dPrecio = 0;
                        if (e.Column == colPrecioCambio && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCambio).ToString().Length > 0)
                        {
                            dPrecio = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecioCambio);
                        }



                        // dCambio and iUnidadesCambio are form fields. The rate is refreshed only
                        // when the rate cell is edited while the exchange price is not empty.
                        // Other edits reuse the rate kept from an earlier pass.
                        if (e.Column == colCambio && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecioCambio).ToString() != "")
                        {
                            dCambio = (double)(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCambio));
                        }
                        iUnidadesCambio = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidUnidadCambio);

                        // Numbers are turned to text with the invariant culture, so the decimal
                        // separator is always a dot and never splits the argument list.
                        string pSQL = String.Format("Exec VentaBrinobex 1, {0},{1},{2},{3},{4}",
                            dCantidad.ToString(CultureInfo.InvariantCulture), iUnidadesCambio.ToString(), iUnidadesCambio.ToString(), dCambio.ToString(CultureInfo.InvariantCulture), dPrecio.ToString(CultureInfo.InvariantCulture));
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubTotalCambio,
                            Funcion.DEscalarSQL(cdsRegion, pSQL, true));

                        pSQL = String.Format("Exec VentaBrinobex 2, {0},{1},{2},{3},{4}",
                            dCantidad.ToString(CultureInfo.InvariantCulture), iUnidadesCambio.ToString(), iUnidadesCambio.ToString(), dCambio.ToString(CultureInfo.InvariantCulture), dPrecio.ToString(CultureInfo.InvariantCulture));
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio,
                            Funcion.DEscalarSQL(cdsRegion, pSQL, true));
                    }
                }
                #endregion

                // A quantity edit raises bTraeImpuesto from 1 to 2, so Precio always reruns for
                // quantity changes.
                if (e.Column == colCantidad)
                {
                    bTraeImpuesto = 2;
                }

                // Unless FDUSI is set, a unit change shows an information box after the unit and
                // price work above.
                if (e.Column == colidUnidad && !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FDUSI"))
                {
                    XtraMessageBox.Show("Cambio en Unidad!", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // Price comes first, then DescuentoPorcentaje and Promocion, so discounts and
                // promotions use the final price. With 1, Precio needs TipoPrecio 1, 3 or 5 in
                // drSeteoF, FVNAPRECIO off, and type 1, 3, 5 or 13. Type 2 with FOCLP runs Precio
                // in either case, so with 2 it is called twice.
                if (bTraeImpuesto > 0)
                {
                    if (bTraeImpuesto == 2)
                    {
                        Precio(grvCompra.FocusedRowHandle);
                    }
                    else if ((int)drSeteoF["TipoPrecio"] == 1 || (int)drSeteoF["TipoPrecio"] == 3 || (int)drSeteoF["TipoPrecio"] == 5)
                    {
                        if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVNAPRECIO"))
                        {
                            if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13)
                                Precio(grvCompra.FocusedRowHandle);
                        }
                    }

                    if (IdTipoFactura == 2)
                    {
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FOCLP"))
                        {
                            Precio(grvCompra.FocusedRowHandle);
                        }
                    }

                    DescuentoPorcentaje(grvCompra.FocusedRowHandle);
                    Promocion(grvCompra.FocusedRowHandle);
                }

                #region Varias Multiples de lo permitido por el Codigo y/o O(trabajo sobre la Cantidad)

                // With FVVMult on types 13 and 3, code, name, quantity and price edits are
                // checked. The line is deleted if another data row has the same code, or if the
                // line has no code yet. Code and name columns are recognised by the ToString text
                // of the column.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVVMult"))
                {
                    if (IdTipoFactura == 13 || IdTipoFactura == 3)
                    {
                        if (e.Column.ToString() == "Código" || e.Column.ToString() == "Artículo" || e.Column == colCantidad || e.Column == colPrecio)
                        {
                            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCodigo) != DBNull.Value)
                            {
                                String codigo = (string)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCodigo);
                                // Each data row except the focused one is compared by exact string
                                // equality. The first match deletes the selected rows and leaves
                                // the handler with the guard reset.
                                for (int i = 0; i < grvCompra.DataRowCount; i++)
                                {
                                    if (i != grvCompra.FocusedRowHandle)
                                    {
                                        String dato = (string)grvCompra.GetRowCellValue(i, colCodigo);
                                        if (codigo == dato)
                                        {
                                            XtraMessageBox.Show("Ya existe un Item registrado con el codigo: " + dato, "Informaciòn", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                            grvCompra.DeleteSelectedRows();
                                            bActualiza = true;
                                            return;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                XtraMessageBox.Show("Debe ingresar primero Articulo o Codigo: ", "Informaciòn", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                grvCompra.DeleteSelectedRows();
                                bActualiza = true;
                                return;
                            }
                        }

                        if (e.Column.ToString() == "Código" || e.Column == colPrecio || e.Column.ToString() == "Artículo" || e.Column == colCantidad)
                        {
                            // Corp_VerificaMultiplo receives the article, the quantity (formatted
                            // with the invariant culture) and the warehouse, and returns a
                            // quantity. The result is always written back, with a message only
                            // when it differs. Example: entering 10 and getting 12 shows the
                            // message and stores 12. An empty quantity is sent as 0.
                            double cantidad = 0;
                            // Obtener cantidad a analizar
                            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad) != null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad) != DBNull.Value)
                            {
                                cantidad = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad);
                            }
                            
                            // Verifica codigo
                            if(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != null)
                            {
                                // The int cast of cmbBodega throws when no warehouse is chosen,
                                // which ends the handler through the outer catch.
                                int idBodega = (int)cmbBodega.EditValue;
                                int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                                string pSQL = string.Format("Exec Corp_VerificaMultiplo {0},{1},{2}", idArticulo.ToString(), cantidad.ToString(CultureInfo.InvariantCulture), idBodega);
                                double dCantidadCorregida = Funcion.DEscalarSQL(cdsRegion, pSQL);
                                if (dCantidadCorregida != cantidad)
                                {
                                    XtraMessageBox.Show("Verifique cantidad se ha modificado", "Informacion", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCantidad, dCantidadCorregida);
                                }
                                else
                                {
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCantidad, dCantidadCorregida);
                                }
                            }
                                
                            
                        }
                        // Obtener Stock en Bodega
                        if (e.Column.ToString() == "Código" || e.Column.ToString() == "Artículo" || e.Column.ToString() == "Articulo")
                        {
                            // Stock is read on code or name edits. Without a warehouse the line is
                            // deleted. Otherwise funSaldoInventarioBodegaFecha gives the article's
                            // balance in that warehouse at the purchase date, or 0 when null, and
                            // it is written to colStock.
                            DateTime fechaTrabajo = (DateTime)drCompra["Fecha"];
                            if (cmbBodega.EditValue == null || cmbBodega.EditValue == DBNull.Value || cmbBodega.EditValue.ToString() == "")
                            {
                                XtraMessageBox.Show("Verifique Bodega", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                grvCompra.DeleteSelectedRows();
                                bActualiza = true;
                                return;
                            }

                            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value)
                            {
                                int idBodega = (int)cmbBodega.EditValue;
                                int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                                string pSQL = string.Format("select isnull([dbo].[funSaldoInventarioBodegaFecha]({0},{1},'{2}'),0)", idArticulo.ToString(), idBodega.ToString(), fechaTrabajo.ToString("yyyyMMdd"));
                                double dRespuesta = Funcion.DEscalarSQL(cdsRegion, pSQL);
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colStock, dRespuesta);
                            }

                        }

                    }
                }
                #endregion

                // With ROTAMP on types 1, 3 and 13, the price is the reference price colPrecioR
                // divided by the content of the line's unit. Example: colPrecioR 24 with a unit
                // content of 12 gives 2. An empty colPrecioR gives a price of 0. A content of 0 or
                // less leaves the price unchanged.
                if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 13)
                {
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ROTAMP"))
                    {
                        int idUnidad = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidUnidad);
                        double dContenidoDeUnidad = 0;
                        try
                        {
                            // A unit without a content value counts as 1. If the query fails (-1) or
                            // throws (the content stays 0), the price is left as it is.
                            dContenidoDeUnidad = Funcion.DEscalarSQL(cdsCompra, "select isnull(cantidad,1) from articulounidad where idUnidad = " + idUnidad.ToString());
                        }
                        catch { }

                        double prePR = 0;
                        double cantidadPR = 0;
                        if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecioR).ToString().Length > 0)
                        {
                            prePR = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecioR);
                        }
                        if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad).ToString().Length > 0)
                        {
                            cantidadPR = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad).ToString().Length;
                        }
                        if (dContenidoDeUnidad > 0)
                            grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio, (prePR / dContenidoDeUnidad));
                    }
                }
                #region Manejo de kilos trabajos de publicidad
                // With DPFCPC, a line with an article computes weight from the article's Espesor
                // and Constante, each 0 when null. Kilos per piece = Largo × Ancho × Espesor /
                // 1,000,000 × Constante. Example: 100 × 50 × 20 / 1,000,000 = 0.1; times a
                // Constante of 2 gives 0.2; with CantidadP 1000 the quantity becomes 200, and at
                // price 5 PrecioK becomes 1.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"DPFCPC") )
                {
                    if(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value)    
                    {
                        int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                        string pSQL="Select isnull(Espesor,0) From Articulo Where idArticulo = " + idArticulo.ToString();
                        double dEspesor = Funcion.DEscalarSQL(cdsRegion,pSQL);
                        pSQL = "Select isnull(Constante,0) From Articulo Where idArticulo = " + idArticulo.ToString();
                        double dConstante = Funcion.DEscalarSQL(cdsRegion, pSQL);
                        // Edits to the dimensions or the piece count rewrite colCantidad with the
                        // total kilos, even when the weight is 0. PrecioK is updated only for a
                        // positive weight.
                        if (e.Column == colLargo || e.Column == colAncho || e.Column == colCantidadP)
                        {
                            double dLargo = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colLargo) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colLargo) == null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colLargo));
                            double dAncho = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colAncho) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colAncho) == null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colAncho));
                            double dCantidadPublicidad = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidadP) == DBNull.Value? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidadP) == null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidadP));
                            double dKilosGramo = (dLargo * dAncho * dEspesor / 1000000) * dConstante;
                            double dCantidadKilos = dKilosGramo * dCantidadPublicidad;
                            // Kilogramos
                            grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCantidad, dCantidadKilos);
                            if (dKilosGramo > 0)
                            {
                                // Total x millar
                                double dPrecio = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecio) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecio) == null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecio));
                                double dTotalMillar = (dKilosGramo * dPrecio);
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecioK, dTotalMillar);
                            }
                        }
                        // A price edit recomputes only PrecioK, as weight per piece times price,
                        // and leaves the quantity alone. Dimension edits go through both blocks
                        // and compute the same PrecioK twice.
                        if (e.Column == colPrecio || e.Column == colLargo || e.Column == colAncho || e.Column == colCantidadP)
                        {
                            double dLargo = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colLargo) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colLargo) == null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colLargo));
                            double dAncho = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colAncho) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colAncho) == null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colAncho));
                            
                            double dKilosGramo = (dLargo * dAncho * dEspesor / 1000000) * dConstante;
                            if (dKilosGramo > 0)
                            {
                                // Total x millar
                                double dPrecio = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecio) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecio) == null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecio));
                                double dTotalMillar = (dKilosGramo * dPrecio);
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecioK, dTotalMillar);
                            }
                        }

                    }
                }
                #endregion
                
                // Precio segun el tipo de precio seleccionado
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FDVPPL"))
                {
                    // With FDVPPL on types 1, 5 and 3, choosing a price type reads the Articulo
                    // column named Precio followed by the type id, for example Precio2 for 2, or 0
                    // when null. Inside this block the local string named Precio hides the Precio
                    // method.
                    if (IdTipoFactura == 1 || IdTipoFactura == 5 || IdTipoFactura == 3)
                    {
                        if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidTipoPrecio) != null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidTipoPrecio) != DBNull.Value)
                        {
                            if (e.Column == colidTipoPrecio)
                            {
                                 int idArticulo = (int) grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                                 string Precio = "Precio" + ((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidTipoPrecio)).ToString();
                                 string pSQL = "Select isnull( " + Precio + ", 0)  From Articulo Where idArticulo = " + idArticulo.ToString();
                                 grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle,colPrecio,Funcion.DEscalarSQL(cdsRegion,pSQL, true));
                            }
                        }
                    }
                }
                // Auto Chequeo de Insumos
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AUTOCH"))
                {
                    // With AUTOCH, every edit recomputes values that include IVA. Unit price =
                    // (price − discount / quantity) × (1 + IVA / 100). Example: price 10, discount
                    // 5, quantity 5, IVA 12 gives 9 × 1.12 = 10.08, and the total (50 − 5) × 1.12
                    // = 50.4. The casts throw when any of these cells is empty. With quantity 0
                    // the unit value is infinite or NaN.
                    int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                    double dCantidad = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad);
                    double dPrecio = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecio);
                    double dIva = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colImpuesto);
                    double dDescuento = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colDescuentoArt);
                    // The balance sums cantidad × signo over detail rows of purchases with borrar
                    // = 0 and bodega = 1. It is written to colAU_Saldo of the edited row.
                    double dSaldoInsumo = Funcion.DEscalarSQL(cdsCompra, "select sum(dc.cantidad*dc.signo) from  compra c inner join detcompra dc on c.idcompra=dc.idcompra where c.borrar=0 and  dc.bodega=1 and dc.idarticulo=" + idArticulo.ToString());
                    grvCompra.SetRowCellValue(e.RowHandle, colAU_PrecioU, ((dPrecio - (dDescuento/dCantidad))*( 1 + (dIva/100))));
                    grvCompra.SetRowCellValue(e.RowHandle, colAU_PrecioT, ((dCantidad*dPrecio - dDescuento) * (1 + (dIva / 100))));
                    grvCompra.SetRowCellValue(e.RowHandle, colAU_Saldo, dSaldoInsumo);
                    

                }              
                #region Verificar Descuentos
                 
                if (e.Column == colDescuentoPorc)
                {
                    // An empty percentage counts as 0. A percentage of 0 also clears the discount
                    // amount, so no stale amount remains, and DescuentoPorcentaje then recomputes
                    // from the percentage.
                    double dDesc = 0;
                    if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colDescuentoPorc) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colDescuentoPorc) != null)
                    {
                        dDesc = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colDescuentoPorc);
                    }
                    // No deje los descuentos vacios
                    if (dDesc == 0)
                    {
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colDescuentoArt, 0);
                    }
                    DescuentoPorcentaje(grvCompra.FocusedRowHandle);
                }

                if (e.Column == colDescuentoArt)
                {
                    // An amount edit is turned back into a percentage. A zero quantity or price
                    // leaves early with the guard reset. Example: quantity 4, price 25 and amount
                    // 10 give 10 / 4 / 25 × 100 = 10%. If the percentage was 5, the expected
                    // amount is 5, which differs by more than 0.009, so the percentage becomes 10.
                    double dCant1 = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad);
                    double dcosto = 0;
                    if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecio) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecio) != null)
                    {
                        dcosto = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecio);
                    }
                    if (dCant1 == 0 || dcosto == 0)
                    {
                        bActualiza = true;
                        return;
                    }
                    double dd = dCant1 * dcosto * (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colDescuentoPorc) / 100;
                    double dDesc = Math.Round((double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colDescuentoArt), 2);
                    // Only the amount entered is rounded to two decimals. The expected amount dd
                    // is computed from the current percentage without rounding.
                    double dDescP = dDesc / dCant1 / dcosto * 100;
                    bool bDescuentoNoPermitido = false;

                    // Si LimiteDesc > 0 y DescP > LimiteDesc Entonces siempre es error
                    if ((double)drSeteoF["LimiteDescuento"] >= 0.01 && dDescP > (double)drSeteoF["LimiteDescuento"])
                    {
                        // No para los Egresos, Reverso de Egresos y Nota de Credito.
                        if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Descuento no Permitido", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colDescuentoArt, 0);
                            grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colDescuentoPorc, 0);
                            bDescuentoNoPermitido = true;
                        }
                    }
                    // Differences below 0.009 are treated as rounding, so the percentage is
                    // rewritten only when the amount really changed and was not rejected above.
                    if (!bDescuentoNoPermitido && Math.Abs(dd - dDesc) > 0.009)
                    {
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colDescuentoPorc, dDescP);
                    }
                }

                // DescuentoPorcentaje runs for these columns, so a percentage edit triggers it a
                // second time in the same pass.
                if (e.Column == colDescuentoArt || e.Column == colDescuentoPorc
                    || e.Column == colidArticulo || e.Column == colCodigo)
                {
                    DescuentoPorcentaje(grvCompra.FocusedRowHandle);
                }
                #endregion

                #region Presupuesto

                // With DPH-PRESUP on type 4, CalculoPresupuesto runs after changes to the article,
                // quantity, price, project or subproject.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPH-PRESUP")
                    && IdTipoFactura == 4)
                {
                    if (e.Column == colidArticulo || e.Column == colidArticulo1 || e.Column == colCantidad || e.Column == colPrecio
                        || e.Column == colidProyecto || e.Column == colidSubProyecto)
                    {
                        CalculoPresupuesto(grvCompra.FocusedRowHandle);
                    }

                }

                #endregion

                #region Verificar Existencia de ArticuloGrupoPresupuesto
                // With FCVERPRES on type 4, the budget balance is read for article and project
                // edits. The project comes from cmbProyecto, or from the line when VerProyecto in
                // drSeteoF is true. The branch comes from drCompra (0 when empty) and the date
                // from drCompra (today when empty). PresupuestoVerif then fills
                // colSaldoPresupuesto.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVERPRES")
                    && IdTipoFactura == 4)
                {
                    if (e.Column == colidArticulo || e.Column == colArticulo || e.Column == colCodigo
                        || e.Column.ToString() == "Código" || e.Column.ToString() == "Artículo" || e.Column == colidProyecto)
                    {
                        int idProy = (int)(cmbProyecto.EditValue == DBNull.Value ? 0 : cmbProyecto.EditValue == null ? 0 : cmbProyecto.EditValue);
                        if (Convert.ToBoolean(drSeteoF["VerProyecto"].ToString()))
                        {
                            idProy = Convert.ToInt32(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto) == null ? 0 : Convert.ToInt32(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto).ToString()));
                        }

                        int idSuc = (int)(drCompra["idSucursal"] == DBNull.Value ? 0 : drCompra["idSucursal"] == null ? 0 : drCompra["idSucursal"]);
                        DateTime dFechaD = (drCompra["Fecha"] == DBNull.Value ? DateTime.Today : drCompra["Fecha"] == null ? DateTime.Today : Convert.ToDateTime(drCompra["Fecha"].ToString()));
                        if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad) != null)
                        {
                            int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                            string pSQL = string.Format("exec PresupuestoVerif {0}, {1}, {2},'{3}'", idArticulo.ToString(), idSuc.ToString(), idProy.ToString(), dFechaD.ToString("yyyyMMdd"));
                            double dCantidadPresupuestaria = Funcion.DEscalarSQL(cdsRegion, pSQL);
                            grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSaldoPresupuesto, dCantidadPresupuestaria);
                        }
                    }
                }


                #endregion


                // Limites runs for every column whose ToString text is not IVA, using the row
                // handle kept at the start.
                if (e.Column.ToString() != "IVA")
                    if (!Limites(iFocusedRowHandle))
                        bActualiza = true;

                // Totals are recomputed only after every line value for this pass is final.
                cmdTotal();
                // When the edit came through a negative handle on a grid with no data rows, focus
                // goes back to that handle instead of 0.
                if (iFocusedRowHandle < 1 && iFila < 0)
                {
                    iFocusedRowHandle = iFila;
                }

                grvCompra.FocusedRowHandle = iFocusedRowHandle;
                #region Cantidad de lineas a ingresar
                // For types 1 and 3, the new-item row stays at the bottom only while the line
                // count is below NumeroLineas in drSeteoF. Example: with NumeroLineas 10 and 10
                // lines it becomes None, so the grid offers no new line. Other types only restore
                // focus.
                if (IdTipoFactura == 1 || IdTipoFactura == 3)
                {
                    int iNumeroLineas = (int)drSeteoF["NumeroLineas"];
                    int cantidadFilas = grvCompra.DataRowCount;
                    if (iNumeroLineas > cantidadFilas)
                    {
                        grvCompra.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
                        grvCompra.FocusedRowHandle = iFocusedRowHandle;
                    }
                    else
                    {
                        grvCompra.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                    }
                }
                else
                {
                    grvCompra.FocusedRowHandle = iFocusedRowHandle;
                }
                #endregion

                // Normal end of a pass: the guard is reopened so the next user edit is processed.
                bActualiza = true;
            }
            catch
            {
                // Errors from any section are swallowed here. Resetting the guard lets the next
                // edit run the handler again.
                bActualiza = true;
            }
        }
        #endregion
    }
}
