/*
 * Fills the budget columns of the focused row of the purchase grid grvCompra: budget code,
 * chapter, subchapter and detail item, each with a name and an id column. llenaPresupuestos acts
 * on whichever of these columns has focus, but only while barraDato1.bEditar is true. It clears
 * the levels below the one being edited, runs a search through BuscaPresupuestosCompra, and then
 * looks up the id of the chosen code. Two global settings change how the detail column is filled,
 * and in two modes the higher levels are worked out back from the chosen detail. The constructor
 * takes either an invoice type or the negated id of an existing purchase.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using LibFecha;
using System.Globalization;
using System.Data.SqlClient;
using System.Drawing.Printing;

namespace Garvefen
{
	public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// IdTipoFactura starts at 1 and is replaced by the constructor, either by its positive
        /// argument or by the type read from the stored purchase.
        /// </summary>
        int IdTipoFactura = 1;
        int IdSigno = 2;
        bool bVisible = true;
        string iSuc = "";
        string stfiltroSuc = "";
        bool bListaCliente = true;
        string controlW = "";
        string NuevoCodigo = "";
        string controlW1 = "";
        /// <summary>
        /// llenaPresupuestos sets this back to true on each exit that handles a budget column.
        /// </summary>
        bool bActualiza = true;

        /// <summary>
        /// A fixed en-US culture, so formatting with it does not depend on the machine's regional
        /// settings.
        /// </summary>
        System.Globalization.CultureInfo us = new System.Globalization.CultureInfo("en-US");
        int iUnidadesCambio = 2;

        /// <summary>
        /// The default IVA period, 1 June 2016 to 1 June 2017, whatever the machine's date
        /// culture.
        /// </summary>
        DateTime dtFechaIniIva = new DateTime(2016, 6, 1);
        DateTime dtFechaFinIva = new DateTime(2017, 6, 1);

        void llenaPresupuestos()
        {
            // A new budget choice makes the chapter, subchapter and detail obsolete, so their
            // names are set to "" and their ids to 0 before the search runs.
            if (grvCompra.FocusedColumn == colPresupuestoC && barraDato1.bEditar == true)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo, "");
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");

                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidCapitulo, 0);
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);

                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo, "");
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubCapitulo, 0);

                // A DBNull cell is turned into "" so that ToString is never called on DBNull.
                String tr = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC) == DBNull.Value ? "" : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC).ToString();

                // Search type 1 is the budget level; id 0 means the search is not scoped by any
                // parent.
                String MyCodigo = BuscaPresupuestosCompra(tr, 1, 0);
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC, MyCodigo);

                // An empty code means there was no match, the dialog was cancelled or an error
                // occurred. The row then keeps only the cleared values and no id lookup is made.
                if (MyCodigo.Length <= 0)
                {
                    bActualiza = true;
                    return;
                }
                // Single quotes in the code are doubled so that it stays one SQL string literal;
                // for example, A'B becomes A''B.
                string bd = "Select idPresupuestoC from P_Presupuesto where Obra = '" + MyCodigo.Replace("'", "''") + "'";
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoC, Funcion.IEscalarSQL(cdsRegion, bd));
                bActualiza = true;
                return;
            }

            // The chapter can only be searched once the row has a budget value, because the
            // chapter search is scoped by that budget's id.
            if (grvCompra.FocusedColumn == colCapitulo && barraDato1.bEditar == true &&
                grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC) != DBNull.Value &&
                grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC) != null)
            {
                // The subchapter and detail hang under the chapter, so they are reset before a new
                // chapter is chosen.
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);

                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo, "");
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubCapitulo, 0);

                // The query finds the id of the budget by its code, and that id then limits the
                // chapter search.
                String vCodigo = "select idPresupuestoC from p_presupuesto where obra = '" + Convert.ToString(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC)).Replace("'", "''") + "'";

                // A budget cell holding "" blanks every lower level and stops; the budget columns
                // themselves are not changed.
                if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC).ToString().Length<=0)
                {
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo, "");
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidCapitulo, 0);
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);

                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo, "");
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubCapitulo, 0);
                    bActualiza = true;
                    return;
                }

                int Id_Presupuesto_C = Funcion.IEscalarSQL(cdsRegion, vCodigo);

                String tr = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo) == DBNull.Value ? "" :
                    grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo) == null ? "" : 
                    grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo).ToString();

                // Search type 2 is the chapter level, scoped by the budget id found above.
                String MyCodigo = BuscaPresupuestosCompra(tr, 2, Id_Presupuesto_C);
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo, MyCodigo);

                if (MyCodigo.Length <= 0)
                {
                    bActualiza = true;
                    return;
                }
                // The chapter id is looked up by its name alone, with no filter on the budget.
                String vCapitulo = "Select idCapitulo from P_PresupuestoCapitulo where Capitulo = '" + MyCodigo.Replace("'", "''") + "'";
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidCapitulo, Funcion.IEscalarSQL(cdsRegion, vCapitulo));

                bActualiza = true;
                return;
            }

            // The subchapter requires a chapter on the row. Only the detail is reset here, because
            // it is the only level below the subchapter.
            if (grvCompra.FocusedColumn == colSubCapitulo && barraDato1.bEditar == true &&
                grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo) != DBNull.Value &&
                grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo) != null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);
                
                String vCodigo = "select idCapitulo from p_presupuestoCapitulo where Capitulo = '" + grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo).ToString().Replace("'", "''") + "'";
                // An empty chapter clears the chapter and detail names and ids and stops, without
                // running any search.
                if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo).ToString().Length<=0)
                {
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo, "");
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidCapitulo, 0);
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);

                    bActualiza = true;
                    return;
                }

                int Id_Capitulo = Funcion.IEscalarSQL(cdsRegion, vCodigo);

                String tr = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo) == DBNull.Value ? "" :
                    grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo) == null ? "" :
                grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo).ToString();
                // Search type 4 is the subchapter level, scoped by the chapter id.
                String MyCodigo = BuscaPresupuestosCompra(tr, 4, Id_Capitulo);
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo, MyCodigo);

                if (MyCodigo.Length <= 0)
                {
                    bActualiza = true;
                    return;
                }

                String vCapitulo = "Select idSubCapitulo from P_PresupuestoSubCapitulo where SubCapitulo = '" + MyCodigo.Replace("'", "''") + "'";
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubCapitulo, Funcion.IEscalarSQL(cdsRegion, vCapitulo));

                bActualiza = true;
                return;
            }
                      
            // When setting FTRPCOMUPI1 is on, the detail item is picked directly with no upper
            // level needed, and the subchapter, chapter and budget are then derived from it.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPCOMUPI1") == true)
            {
                if (grvCompra.FocusedColumn == colPresupuestoCDet && barraDato1.bEditar == true)
                {
                    // The constructor arguments are used exactly as shown; the dialog returns the
                    // chosen item in txtBusca when closed with OK.
                    using (BuscaPresupuestoRubro bb = new BuscaPresupuestoRubro("1", 1, 1))
                    {
                        if (System.Windows.Forms.DialogResult.OK == bb.ShowDialog())
                        {
                            try
                            {
                                string sMyCodigo1 = bb.txtBusca;
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, sMyCodigo1);

                                // An empty pick clears the detail name and id and stops, leaving
                                // the upper levels untouched.
                                if (sMyCodigo1.Length <= 0)
                                {
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);
                                    bActualiza = true;
                                    return;
                                }

                                // From here each query reads an id that the step before it has
                                // just written into the row: detail id, then subchapter id and
                                // name, then chapter id and name, then budget id and code.
                                // Reordering these steps would read stale or zero ids.
                                String bd = "Select idPresupuestoCDet from P_PresupuestoDetalle where Rubro = '" + sMyCodigo1.Replace("'", "''") + "'";
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, Funcion.IEscalarSQL(cdsRegion, bd));

                                // The cell is cast straight to int. Any exception in this chain
                                // goes to the empty catch, leaves the row only partly filled, and
                                // execution continues at the exit below.
                                bd = "select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " +
                                    ((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet)).ToString();
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubCapitulo, Funcion.IEscalarSQL(cdsRegion, bd));

                                bd = "select subcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(" +
                                "select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " +
                                ((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet)).ToString() + ")";
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo, Funcion.SEscalarSQL(cdsRegion, bd));

                                bd = "select idcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(" +
                                "select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " +
                                ((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet)).ToString() + ")";
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidCapitulo, Funcion.IEscalarSQL(cdsRegion, bd));

                                bd = "select capitulo from p_presupuestocapitulo where idcapitulo in(" +
                                "select idcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(" +
                                "select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet =  " +
                                ((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet)).ToString() + "))";
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo, Funcion.SEscalarSQL(cdsRegion, bd));

                                // This reads colidCapitulo, which was written by the nested query
                                // two steps earlier.
                                bd = "select idpresupuestoc from p_presupuestocapitulo where idcapitulo = " +
                                ((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidCapitulo)).ToString();
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoC, Funcion.IEscalarSQL(cdsRegion, bd));

                                bd = "select obra from p_presupuesto where idpresupuestoc =  " +
                                ((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoC)).ToString();
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC, Funcion.SEscalarSQL(cdsRegion, bd));
                                bActualiza = true;
                                return;
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                // Under FTRPCOMUPI1 the method always ends here, so the branches below are never
                // reached in that mode.
                bActualiza = true;
                return;
            }
            else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPCOSERR") == true)
            {
                // Under setting FTRPCOSERR the detail search skips the chapter and subchapter. It
                // is scoped by the budget id (type 3), and the subchapter and chapter are then
                // filled upward from the chosen detail.
                if (grvCompra.FocusedColumn == colPresupuestoCDet && barraDato1.bEditar == true &&
                    grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC) != DBNull.Value &&
                    grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC) != null)
                {
                    String ttr = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoC).ToString();
                    String bd = "select idPresupuestoC from p_presupuesto where obra = '" + ttr.Replace("'", "''") + "'";
                    // An empty budget code ends the method with no change to the row.
                    if (ttr.Length <= 0)
                    {
                        bActualiza = true;
                        return;
                    }
                    int Id_Presupuesto_C = Funcion.IEscalarSQL(cdsRegion, bd);
                    String tr = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet) == DBNull.Value ? "" :
                grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet) == null ? "" : 
                grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet).ToString();
                    String MyCodigo = BuscaPresupuestosCompra(tr, 3, Id_Presupuesto_C);
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, MyCodigo);

                    if (MyCodigo.Length <= 0)
                    {
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);
                        bActualiza = true;
                        return;
                    }

                    // The detail id is found by its name alone. The budget columns are not
                    // rewritten afterwards, because the budget was already set on the row.
                    bd = "Select idPresupuestoCDet from P_PresupuestoDetalle where Rubro = '" + MyCodigo.Replace("'", "''") + "'";
                    int Id_Presupuesto_CDet = Funcion.IEscalarSQL(cdsRegion, bd);
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, Id_Presupuesto_CDet);

                    // Each of the next queries uses the local Id_Presupuesto_CDet rather than
                    // rereading the grid cell.
                    bd = "select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " + 
                        Id_Presupuesto_CDet.ToString();
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubCapitulo, Funcion.IEscalarSQL(cdsRegion, bd));

                    bd = "select subcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(" +
                        "select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " +
                        Id_Presupuesto_CDet.ToString() + ")";
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo, Funcion.SEscalarSQL(cdsRegion, bd));

                    bd = "select idcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(" +
                        "select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " + 
                        Id_Presupuesto_CDet.ToString() + ")";
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidCapitulo, Funcion.IEscalarSQL(cdsRegion, bd));

                    bd = "select capitulo from p_presupuestocapitulo where idcapitulo in(" +
                        "select idcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(" +
                        "select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet =  " + 
                        Id_Presupuesto_CDet.ToString() + "))";
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCapitulo, Funcion.SEscalarSQL(cdsRegion, bd));

                    bActualiza = true;
                    return;
                }
            }
            else if (grvCompra.FocusedColumn == colPresupuestoCDet && barraDato1.bEditar == true &&
                grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo) != DBNull.Value &&
                grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo) != null)
            {
                // In the default mode the detail requires a subchapter, and the search (type 3) is
                // scoped by that subchapter's id.
                String ttr = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSubCapitulo).ToString();
                String bd = "select idSubCapitulo from p_presupuestoSubCapitulo where SubCapitulo = '" + ttr.Replace("'", "''") + "'";
                // An empty subchapter name ends the method without a search.
                if (ttr.Length <= 0)
                {
                    bActualiza = true;
                    return;
                }
                int Id_SubCapitulo = Funcion.IEscalarSQL(cdsRegion, bd);
                String tr = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet) == DBNull.Value ? "" :
                   grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet) == null ? "" :
                    grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet).ToString();
                String MyCodigo = BuscaPresupuestosCompra(tr, 3, Id_SubCapitulo);
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, MyCodigo);

                // An empty result clears the detail name and id; the upper levels stay as they
                // were.
                if (MyCodigo.Length <= 0)
                {
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPresupuestoCDet, "");
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, 0);
                    bActualiza = true;
                    return;
                }

                // Unlike the other detail lookups, this one also filters on the subchapter id held
                // in the row, so the same name used under another subchapter is not picked.
                bd = "Select idPresupuestoCDet from P_PresupuestoDetalle where Rubro = '" + MyCodigo.Replace("'", "''") + "' and idSubcapitulo = " +
                    ((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidSubCapitulo));
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidPresupuestoCDet, Funcion.IEscalarSQL(cdsRegion, bd));
                bActualiza = true;
                return;
            }
        }

        /// <summary>
        /// Searches one budget level and returns the chosen code or name, or "" when nothing is
        /// chosen. tipo selects the level: 1 budget, 2 chapter, 3 detail, 4 subchapter; id is the
        /// parent id that scopes the search. The stored procedure's integer result decides what
        /// happens next: 0 shows a message, a positive value is read back as the id of the single
        /// match, and a negative value opens a picker dialog.
        /// </summary>
        private String BuscaPresupuestosCompra(String texto, int tipo, int id)
        {
            String ivTx = "";
            String strq = "";
            String MyText = " ";
            if (MyText.Length > -1)
            {
                 try
                {
                    if (tipo == 1)
                    {
                        // Each procedure receives the search text, the constant 1 and the scoping
                        // id, in that order.
                        strq = "EXEC P_BuscaObra '" + MyText + "',1,0";
                    }
                    if (tipo == 2)
                    {
                        strq = "EXEC P_BuscaCapitulo '" + MyText + "',1," + id.ToString();
                    }
                    if (tipo == 3)
                    {
                        strq = "EXEC P_BuscaRubro '" + MyText + "',1," + id.ToString();
                    }
                    if (tipo == 4)
                    {
                        strq = "EXEC P_BuscaSubCapitulo '" + MyText + "',1," + id.ToString();
                    }
                    int iMyCodigo = Funcion.IEscalarSQL(cdsRegion, strq, true);
                    // Zero means no record matched. An error box is shown and "" is returned,
                    // which the caller treats like a cancelled search.
                    if (iMyCodigo == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Existen Registros Coincidentes", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        ivTx = "";
                    }
                    // A positive result is used as the primary key of the matching row, and the
                    // name column of that row is read back.
                    if (iMyCodigo > 0)
                    {
                        if (tipo == 1)
                        {
                            strq = "Select Obra from p_presupuesto where idPresupuestoC = " + iMyCodigo.ToString();
                        }
                        if (tipo == 2)
                        {
                            strq = "Select Capitulo from p_presupuestoCapitulo where idCapitulo = " + iMyCodigo.ToString();
                        }
                        if (tipo == 3)
                        {
                            strq = "Select Rubro from p_presupuestoDetalle where idPresupuestoCDet = " + iMyCodigo.ToString();
                        }
                        if (tipo == 4)
                        {
                            strq = "Select SubCapitulo from p_presupuestoSubCapitulo where idSubCapitulo = " + iMyCodigo.ToString();
                        }

                        ivTx = Funcion.SEscalarSQL(cdsRegion, strq, true);
                    }


                    // A negative result opens BuscaPresupuestoC with the same text, level and id.
                    // OK returns its txtBusca, and any other result leaves "".
                    if (iMyCodigo < 0)
                    {
                        using (BuscaPresupuestoC bb = new BuscaPresupuestoC(MyText, tipo, id))
                        {
                            if (System.Windows.Forms.DialogResult.OK == bb.ShowDialog())
                            {
                                try
                                {
                                    ivTx = bb.txtBusca;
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
                    // Any exception is only written to the console, and "" is returned, so callers
                    // handle a failure the same way as no match.
                    Console.Write(ex);
                    ivTx = "";
                }
            }
            return ivTx;
        }

        System.Drawing.Printing.PrintDocument printDoc = new System.Drawing.Printing.PrintDocument();

		/// <summary>
		/// A positive argument is taken as the invoice type. Zero or a negative argument is negated
		/// into IdBusqueda, the id of a stored purchase whose type is then read from Compra; for
		/// example, -57 gives IdBusqueda 57 and the idTipoFactura of purchase 57.
		/// </summary>
		public CompraPosN(int idTransaccion)
		{
            InitializeComponent();
            if (idTransaccion > 0)
            {
                IdTipoFactura = idTransaccion;
            }
            else
            {
                IdBusqueda = -idTransaccion;
                // The wait cursor covers the database query and is restored right after it.
                this.Cursor = Cursors.WaitCursor;
                String cdFactu = "Select c.idTipoFactura From Compra c where c.idCompra = " + IdBusqueda.ToString();
                IdTipoFactura = Funcion.IEscalarSQL(cdsRegion, cdFactu);
                this.Cursor = Cursors.Default; 
            }
		}
	}
}
