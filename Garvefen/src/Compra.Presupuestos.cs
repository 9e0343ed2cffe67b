/*
 * Runs the budget and subproject lookups on the focused row of the purchase grid, and keeps the
 * header's cover count and its derived amount in step. llenaPresupuestos looks at the focused
 * column to choose one level of the Obra, Capitulo, SubCapitulo, Rubro hierarchy, or the
 * subproject. It clears the levels below the one being chosen and calls BuscaPresupuestosCompra,
 * scoped by the parent key, to get a display name. Each returned name is written to the grid, and
 * the matching key is then read back by name with a further scalar query. Two general settings,
 * FTRPCOMUPI1 and FTRPCOSERR, change how the Rubro level is chosen and scoped. Branches that
 * complete a lookup set bActualiza.
 */
#region Using declarations
using System;
using System.Windows.Forms;
using C1.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Linq;
using LibContabilidad.DataObjects;
using System.Xml.Serialization;
using DevExpress.XtraCharts;
#endregion

namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Runs only while barraDato1 reports editing, so loading or browsing records does not
        /// write back. The amount is the count times the numeric value stored under code FFPVICE in
        /// SeteoG, read as float with NULL taken as 0. For example, a count of 3 and a stored value
        /// of 0.25 put 0.75 in both txtIceFundas and drCompra's IceFunda column. A negative count
        /// resets both the count and the amount to 0.
        /// </summary>
        private void spnFundas_Properties_EditValueChanged(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                // With no current purchase row there is nothing to write to, so the editor keeps
                // its value and no column is touched.
                if (drCompra == null) return;

                int nFunda = Convert.ToInt32(spnFundas.Value);
                drCompra["Funda"] = nFunda;

                if (nFunda >= 0)
                {
                    // The setting is read again on every change, so a new stored value applies
                    // from the next edit without reopening the form.
                    string sSql = "Select Cast(IsNull(Valor, 0) as float) From SeteoG Where Codigo = 'FFPVICE'";
                    double dblValor = Funcion.DEscalarSQL(cdsRegion, sSql);

                    txtIceFundas.EditValue = dblValor * nFunda;
                    drCompra["IceFunda"] = dblValor * nFunda;
                }
                else
                {
                    // Assigning 0 changes the editor's value, which can raise this handler again;
                    // that call takes the branch above with 0 and stores 0 * value, so the reset
                    // settles at zero.
                    spnFundas.EditValue = 0;
                    drCompra["Funda"] = 0;

                    txtIceFundas.EditValue = 0;
                    drCompra["IceFunda"] = 0;
                }
            }
        }

        /// <summary>
        /// Returns the display name chosen for one budget level, or an empty string when nothing
        /// was chosen or a step failed. tipo picks the procedure: 1 P_BuscaObra, 2 P_BuscaCapitulo,
        /// 3 P_BuscaRubro, 4 P_BuscaSubCapitulo, and 5 and 6 P_BuscaProyecto with mode 1 or 2. For
        /// tipo 2 to 6, id is the parent key passed as the procedure's last argument. The integer
        /// the procedure returns decides whether the name is read directly, a picker dialog is
        /// shown, or the user is told there is no match.
        /// </summary>
        private string BuscaPresupuestosCompra(Int32 tipo, Int32 id)
        {
            string sSql = "";
            string sAlias = "";
            // The search text is a single space, so every procedure gets the same blank filter and
            // the scoping comes only from tipo and id.
            string sBusca = " ";
            if (sBusca.Length > -1)
            {
                try
                {
                    if (tipo == 1)
                    {
                        sSql = "EXEC P_BuscaObra '" + sBusca + "',1,0";
                    }
                    if (tipo == 2)
                    {
                        sSql = "EXEC P_BuscaCapitulo '" + sBusca + "',1," + id.ToString();
                    }
                    if (tipo == 3)
                    {
                        sSql = "EXEC P_BuscaRubro '" + sBusca + "',1," + id.ToString();
                    }
                    if (tipo == 4)
                    {
                        sSql = "EXEC P_BuscaSubCapitulo '" + sBusca + "',1," + id.ToString();
                    }
                    if (tipo == 5)
                    {
                        sSql = "EXEC P_BuscaProyecto '" + sBusca + "',1," + id.ToString();
                    }
                    if (tipo == 6)
                    {
                        sSql = "EXEC P_BuscaProyecto '" + sBusca + "',2," + id.ToString();
                    }
                    // Exactly one of the three tests below matches this value: zero, positive or
                    // negative.
                    Int32 iCuantos = Funcion.IEscalarSQL(cdsRegion, sSql, true);
                    if (iCuantos == 0)
                    {
                        // The empty result makes callers blank the cell and skip the key lookup
                        // that would follow a real choice.
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Existen Registros Coincidentes", "Información", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        sAlias = "";
                    }

                    // A positive value is used as the key into that level's table to read its
                    // name. For example, tipo 2 with a result of 7 reads Capitulo from
                    // p_presupuestoCapitulo where idCapitulo = 7.
                    if (iCuantos > 0)
                    {
                        if (tipo == 1)
                        {
                            sSql = "Select Obra from p_presupuesto where idPresupuestoC = " + iCuantos.ToString() + "";
                        }
                        if (tipo == 2)
                        {
                            sSql = "Select Capitulo from p_presupuestoCapitulo where idCapitulo = " + iCuantos.ToString() + "";
                        }
                        if (tipo == 3)
                        {
                            sSql = "Select Rubro from p_presupuestoDetalle where idPresupuestoCDet = " + iCuantos.ToString();
                        }
                        if (tipo == 4)
                        {
                            sSql = "Select SubCapitulo from p_presupuestoSubCapitulo where idSubCapitulo = " + iCuantos.ToString();
                        }
                        if (tipo == 5)
                        {
                            sSql = "Select NOMBRE from SubProyecto where idSUBproyecto = " + iCuantos.ToString();
                        }
                        sAlias = Funcion.SEscalarSQL(cdsRegion, sSql, true);
                    }

                    // A negative value hands the choice to BuscaPresupuestoC, built with the same
                    // text, level and parent key. Only an OK result replaces the empty name with
                    // the dialog's txtBusca; cancelling keeps it empty.
                    if (iCuantos < 0)
                    {
                        using (BuscaPresupuestoC buscaPresupuesto = new BuscaPresupuestoC(sBusca, tipo, id))
                        {
                            if (DialogResult.OK == buscaPresupuesto.ShowDialog())
                            {
                                try
                                {
                                    sAlias = buscaPresupuesto.txtBusca;
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                }

                catch (Exception ex)
                {


                    // Any failure in the queries or the dialog is written to the console and
                    // yields an empty name, which callers treat like no selection.
                    Console.Write(ex);

                    sAlias = "";
                }
            }

            return sAlias;
        }

        /// <summary>
        /// Fills the budget and subproject cells of the focused purchase row, but only when the
        /// focused column is a lookup column and barraDato1 reports editing. The first three
        /// branches handle the Obra, Capitulo and SubCapitulo columns. If the parent cell of
        /// Capitulo or SubCapitulo is null or DBNull, control falls to the last branch. That branch
        /// tests only the Rubro and project columns, so it does not match and the row is left
        /// unchanged.
        /// </summary>
        private void llenaPresupuestos()
        {
            // Choosing an Obra invalidates everything below it, so the chapter, subchapter and
            // item names and keys are reset before the search. If the search returns empty, the
            // Obra cell is emptied as well, while colidPresupuestoC keeps its previous value.
            if (grvCompra.FocusedColumn == colPresupuestoC && barraDato1.bEditar)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo, "");
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidCapitulo, 0);
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo, "");
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubCapitulo, 0);
                string sRetorno = BuscaPresupuestosCompra(1, 0);
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC, sRetorno);
                if (sRetorno.Length > 0)
                {
                    // The key is read by the chosen name; apostrophes are doubled so a name
                    // containing one stays a single SQL literal.
                    string sSql = "Select idPresupuestoC from P_Presupuesto where Obra = '" + sRetorno.Replace("'", "''") + "'";
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoC, Funcion.IEscalarSQL(cdsRegion, sSql));
                }
                bActualiza = true;
            }
            else if (grvCompra.FocusedColumn == colCapitulo && barraDato1.bEditar && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC) != null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo, "");
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubCapitulo, 0);
                // The work key is taken from the Obra name rather than from colidPresupuestoC. It
                // then scopes both the Capitulo search and the chapter key lookup.
                string sSql = "select idPresupuestoC from p_presupuesto where obra = '" + Convert.ToString(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC)).Replace("'", "''") + "'";
                // With an empty Obra text there is nothing to scope by, so the chapter and every
                // lower level are cleared without a search.
                if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC).ToString().Length <= 0)
                {
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo, "");
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidCapitulo, 0);
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo, "");
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubCapitulo, 0);
                    bActualiza = true;
                }
                else
                {
                    Int32 id = Funcion.IEscalarSQL(cdsRegion, sSql);
                    string sRetorno = BuscaPresupuestosCompra(2, id);
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo, sRetorno);

                    if (sRetorno.Length > 0)
                    {
                        // The chapter key lookup is filtered by the work key, so a Capitulo name
                        // repeated under another work does not return that work's key.
                        sSql = "Select idCapitulo from P_PresupuestoCapitulo where Capitulo = '" + sRetorno.Replace("'", "''") + "' and idPresupuestoC = " + id.ToString();
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidCapitulo, Funcion.IEscalarSQL(cdsRegion, sSql));
                    }
                    bActualiza = true;
                }
            }
            else if (grvCompra.FocusedColumn == colSubCapitulo && barraDato1.bEditar && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo) != null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);
                // Finds the chapter key by Capitulo name, limited to works whose Obra matches the
                // row's work name. That key becomes the parent for the SubCapitulo search and the
                // subchapter key lookup.
                string sSql = "select idCapitulo from p_presupuestoCapitulo where Capitulo = '" + Convert.ToString(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo)).Replace("'", "''") + "' and idPresupuestoC in (select idPresupuestoC from p_presupuesto where obra = '" + Convert.ToString(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC)).Replace("'", "''") + "')";
                // With an empty Capitulo text, the chapter and item cells and their keys are
                // cleared, and the SubCapitulo cells are left as they are.
                if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo).ToString().Length <= 0)
                {
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo, "");
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidCapitulo, 0);
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);
                    bActualiza = true;
                }
                else
                {
                    Int32 id = Funcion.IEscalarSQL(cdsRegion, sSql);
                    // Passing tipo 4 with the chapter key runs P_BuscaSubCapitulo, limited to that
                    // chapter.
                    string sRetorno = BuscaPresupuestosCompra(4, id);
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo, sRetorno);

                    if (sRetorno.Length > 0)
                    {
                        sSql = "Select idSubCapitulo from P_PresupuestoSubCapitulo where SubCapitulo = '" + sRetorno.Replace("'", "''") + "' and idCapitulo = " + id.ToString();
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubCapitulo, Funcion.IEscalarSQL(cdsRegion, sSql));
                    }
                    bActualiza = true;
                }
            }
            else
            {
                // With setting FTRPCOMUPI1 on, the item is chosen first from a dialog that is not
                // scoped to any parent, and the subchapter, chapter and work are then filled
                // upward from the item's key.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPCOMUPI1"))
                {
                    // Only the Rubro column reacts here. Other columns, and a cancelled dialog,
                    // drop through to the project checks below.
                    if (grvCompra.FocusedColumn == colPresupuestoCDet && barraDato1.bEditar)
                    {
                        using (BuscaPresupuestoRubro buscaPresupuest = new BuscaPresupuestoRubro("1", 1, 1))
                        {
                            if (DialogResult.OK == buscaPresupuest.ShowDialog())
                            {
                                // If any query below throws, the exception is ignored. Cells
                                // already written keep their new values, and bActualiza is not
                                // set.
                                try
                                {
                                    string sRetorno = buscaPresupuest.txtBusca;
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, sRetorno);
                                    // An empty choice clears the item cells and returns before any
                                    // parent lookup, leaving the upper levels as they were.
                                    if (sRetorno.Length <= 0)
                                    {
                                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");
                                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);
                                        bActualiza = true;
                                        return;
                                    }
                                    // Each later query reads back a key that an earlier step wrote
                                    // to the grid, so the order matters. The item key comes first,
                                    // then the subchapter key and name, then the chapter key and
                                    // name. The work key comes from the chapter key, and the Obra
                                    // name from the work key.
                                    string sSql = "Select idPresupuestoCDet from P_PresupuestoDetalle where Rubro = '" + sRetorno.Replace("'", "''") + "'";
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, Funcion.IEscalarSQL(cdsRegion, sSql));

                                    sSql = "Select descripcion from P_PresupuestoDetalle where idPresupuestoCDet = " + grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet).ToString();

                                    sSql = "select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " + grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet).ToString();
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubCapitulo, Funcion.IEscalarSQL(cdsRegion, sSql));

                                    sSql = "select subcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " + grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet).ToString() + ")";
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo, Funcion.SEscalarSQL(cdsRegion, sSql));

                                    sSql = "select idcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " + grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet).ToString() + ")";
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidCapitulo, Funcion.IEscalarSQL(cdsRegion, sSql));

                                    sSql = "select capitulo from p_presupuestocapitulo where idcapitulo in(select idcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet =  " + grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet).ToString() + "))";
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo, Funcion.SEscalarSQL(cdsRegion, sSql));

                                    sSql = "select idpresupuestoc from p_presupuestocapitulo where idcapitulo = " + grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidCapitulo).ToString();
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoC, Funcion.IEscalarSQL(cdsRegion, sSql));

                                    sSql = "select obra from p_presupuesto where idpresupuestoc =  " + grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoC).ToString();
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC, Funcion.SEscalarSQL(cdsRegion, sSql));
                                    bActualiza = true;
                                    return;
                                }
                                catch { }
                            }
                        }
                    }
                }
                else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPCOSERR"))
                {
                    // With FTRPCOSERR on, the Rubro search is scoped to the whole Obra rather than
                    // one SubCapitulo. It needs a work cell that is neither null nor DBNull.
                    if (grvCompra.FocusedColumn == colPresupuestoCDet && barraDato1.bEditar)
                        if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC) != null)
                        {
                            string Presupuesto = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC).ToString();

                            string sSql = "select idPresupuestoC from p_presupuesto where obra = '" + Presupuesto.Replace("'", "''") + "'";
                            // An empty Obra text only sets bActualiza and returns, leaving the
                            // item cells untouched.
                            if (Presupuesto.Length <= 0)
                            {
                                bActualiza = true;
                                return;
                            }
                            else
                            {
                                Int32 id = Funcion.IEscalarSQL(cdsRegion, sSql);
                                // Passing tipo 3 with the work key runs P_BuscaRubro limited to
                                // that work.
                                string sRetorno = BuscaPresupuestosCompra(3, id);
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, sRetorno);

                                if (sRetorno.Length <= 0)
                                {
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);
                                    bActualiza = true;
                                    return;
                                }
                                else
                                {
                                    // Matches the item key by Rubro name among the subchapters of
                                    // every chapter of this work. The found key is then reused as
                                    // id for the subchapter and chapter lookups that follow. The
                                    // Obra cells keep what the row already holds.
                                    sSql = "Select idPresupuestoCDet from P_PresupuestoDetalle where Rubro = '" + sRetorno.Replace("'", "''") + "' and idSubCapitulo in (select idSubCapitulo from p_presupuestoSubCapitulo where idCapitulo in (select idCapitulo from p_presupuestoCapitulo where idPresupuestoC = " + id.ToString() + "))";
                                    id = Funcion.IEscalarSQL(cdsRegion, sSql);
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, id);



                                    sSql = "select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " + id.ToString();
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubCapitulo, Funcion.IEscalarSQL(cdsRegion, sSql));

                                    sSql = "select subcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " + id.ToString() + ")";
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo, Funcion.SEscalarSQL(cdsRegion, sSql));

                                    sSql = "select idcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " + id.ToString() + ")";
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidCapitulo, Funcion.IEscalarSQL(cdsRegion, sSql));

                                    sSql = "select capitulo from p_presupuestocapitulo where idcapitulo in(select idcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet =  " + id.ToString() + "))";
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo, Funcion.SEscalarSQL(cdsRegion, sSql));
                                    bActualiza = true;
                                    return;
                                }
                            }
                        }
                }
                else
                {

                    // Without either setting, the Rubro search is scoped to a single SubCapitulo.
                    // Its key is found from the SubCapitulo and Capitulo names on the row.
                    if (grvCompra.FocusedColumn == colPresupuestoCDet && barraDato1.bEditar)
                        if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo) != null)
                        {
                            String SubCapitulo = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo).ToString();

                            string sSql = "select idSubCapitulo from p_presupuestoSubCapitulo where SubCapitulo = '" + SubCapitulo.Replace("'", "''") + "' and idCapitulo in (select idCapitulo from p_presupuestoCapitulo where Capitulo = '" + Convert.ToString(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo)).Replace("'", "''") + "')";
                            // An empty SubCapitulo text only sets bActualiza and returns, with no
                            // search.
                            if (SubCapitulo.Length <= 0)
                            {
                                bActualiza = true;
                                return;
                            }
                            else
                            {
                                Int32 id = Funcion.IEscalarSQL(cdsRegion, sSql);
                                // Passing tipo 3 with the subchapter key runs P_BuscaRubro limited
                                // to that subchapter.
                                string sRetorno = BuscaPresupuestosCompra(3, id);
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, sRetorno);

                                if (sRetorno.Length <= 0)
                                {
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);
                                    bActualiza = true;
                                    return;
                                }
                                else
                                {
                                    // Filters the item key lookup by the key stored in the row's
                                    // colidSubCapitulo cell, not by the id used for the search
                                    // just above.
                                    sSql = "Select idPresupuestoCDet from P_PresupuestoDetalle where Rubro = '" + sRetorno.Replace("'", "''") + "' and idSubcapitulo = " + grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidSubCapitulo).ToString();
                                    id = Funcion.IEscalarSQL(cdsRegion, sSql);
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, id);
                                    bActualiza = true;
                                    return;
                                }


                            }
                        }
                }

                // Subproject search is scoped by the row's project key. A DBNull project gives an
                // empty string and then no search is made.
                if (grvCompra.FocusedColumn == colProyectoBR && barraDato1.bEditar)
                {
                    // The project key cell is turned into text, and a DBNull key gives an empty
                    // string. The text is parsed back to an int to scope P_BuscaProyecto in mode
                    // 1.
                    string sIdProyecto = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto) == DBNull.Value) ? "" : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto).ToString();
                    if (sIdProyecto.Length <= 0) return;
                    string sRetorno = BuscaPresupuestosCompra(5, int.Parse(sIdProyecto));
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR, sRetorno);
                    if (sRetorno.Length > 0)
                    {
                        // Looks up the subproject key by Nombre alone, across all projects, not
                        // within the project key used for the search.
                        string sSql = "Select idSubProyecto from subProyecto where Nombre = '" + sRetorno.Replace("'", "''") + "'";
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubProyecto, Funcion.IEscalarSQL(cdsRegion, sSql));
                    }
                    bActualiza = true;
                }
                else if (grvCompra.FocusedColumn == colidSubProyecto && barraDato1.bEditar)
                {
                    // Focusing colidSubProyecto runs the same search as colProyectoBR. It writes
                    // the chosen name to colProyectoBR and the key to colidSubProyecto, so both
                    // columns end up filled the same way.
                    string sIdProyecto = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto) == DBNull.Value) ? "" : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto).ToString();
                    if (sIdProyecto.Length <= 0) return;
                    string sRetorno = BuscaPresupuestosCompra(5, int.Parse(sIdProyecto));
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR, sRetorno);
                    if (sRetorno.Length > 0)
                    {
                        string sSql = "Select idSubProyecto from subProyecto where Nombre = '" + sRetorno.Replace("'", "''") + "'";
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubProyecto, Funcion.IEscalarSQL(cdsRegion, sSql));
                    }
                    bActualiza = true;

                }
            }
        }
    }
}
