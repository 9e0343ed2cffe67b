/*
 * Handles the article search, authorization and utility events of the Compra form. A search turns
 * the text in txtBusca into a VentaArticuloLista query, and the result fills grdBusca. Pressing
 * Enter in txtBusca, or clicking btIngresar, then pushes an article into the grvCompra detail
 * grid, either raising the quantity of a matching line or adding a new one. The approval and
 * principal-authorization checkboxes write flags into the shared drCompra row, in some cases only
 * after an authorization dialog. Other handlers validate authorization numbers through
 * CompraValidaAut, export or lay out the detail grid, copy quotations and open related forms, and
 * several of them check barraDato1.bEditar first.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using System.Diagnostics;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;
using System.Net.Mail;
using System.Drawing.Printing;
using ICSharpCode.SharpZipLib.Zip;
using Telerik.Reporting;
using Telerik.Reporting.Processing;
namespace Garvefen
{
	public partial class Compra : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Refreshes the combo's tooltip. The title echoes the displayed text, and the body is the
        /// scalar that ReporteEspecialDatos returns for the selected value.
        /// </summary>
        private void cmbRepEspecial_ValueChanged(object sender, EventArgs e)
        {
            string stConsulta = "Exec ReporteEspecialDatos " + cmbRepEspecial.EditValue.ToString();

            // An empty selection would leave the Exec with no argument, so 0 is sent instead.
            // EditValue is expected to be non-null here, since ToString was already called on it
            // above.
            if (cmbRepEspecial.EditValue.ToString().Length == 0)
            {
                stConsulta = "Exec ReporteEspecialDatos 0 ";
            }

            toolTip.SetTitle(cmbRepEspecial, "Ingrese para " + cmbRepEspecial.Text);
            toolTip.SetToolTip(cmbRepEspecial, Funcion.SEscalarSQL(cdsRegion, stConsulta));
        }
        /// <summary>
        /// A right click opens CompraReporte as a non-modal child of the same MDI parent. Any other
        /// button does nothing.
        /// </summary>
        private void cmbRepEspecial_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            CompraReporte dgFrm = new CompraReporte();
            dgFrm.MdiParent = MdiParent;
            dgFrm.Show();
        }
        /// <summary>
        /// Fills grdBusca with the rows VentaArticuloLista returns for the search text, then hides
        /// the id columns through GrillaFormato. txtBusca_KeyPress also calls this when more than
        /// one article matches.
        /// </summary>
        private void btBuscarArticulos(object sender, EventArgs e)
        {
            // Doubling single quotes keeps the text inside the quoted SQL literal, so O'Neil
            // becomes O''Neil.
            string stBusca = txtBusca.Text.Replace("'", "''");
            // The combo index is shifted to start at 1, so the first entry sends 1 and the second
            // sends 2.
            int ExiAgotados = cmbTipoBusqueda.SelectedIndex + 1;
            // The default call has four arguments: the text, the invoice type, 0 and the 1-based
            // search type.
            string Consulta = string.Format("Exec VentaArticuloLista '{0}' , {1}, {2}, {3}", stBusca, IdTipoFactura, 0,
                                                                                              ExiAgotados);
            int idProyecto = 0; 
            // When FVFAPCC is set, the call drops the fourth argument and passes the project
            // chosen in cmbProyectoBusca, or 0 if none is chosen.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC"))
            {
                if (cmbProyectoBusca.Text.Length > 0 )
                {
                    // EditValue is unboxed straight to int, so any non-empty text is assumed to
                    // carry an int key.
                    idProyecto = (int)cmbProyectoBusca.EditValue;
                }
                Consulta = string.Format("Exec VentaArticuloLista '{0}' , {1} , {2} ", stBusca, IdTipoFactura, idProyecto);
            }
            // FFSUCART is checked after FVFAPCC, so when both are set this query wins and the
            // project comes from cmbProyecto. If cmbProyecto is empty, idProyecto keeps whatever
            // the previous block read.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFSUCART"))
            {
                if (cmbProyecto.Text.Length > 0)
                {
                    idProyecto = (int)cmbProyecto.EditValue;
                }
                Consulta = string.Format("Exec VentaArticuloLista '{0}' , {1} , {2} ", stBusca, IdTipoFactura, idProyecto);
            }
            // GrillaFormato runs after binding so that it sees the columns of the new result.
            grdBusca.DataSource = Funcion.DvProcedimiento(cdsRegion, Consulta);
            GrillaFormato();
        }
        /// <summary>
        /// Enter in the search box matches the text against Articulo by code, alternate code or
        /// name, as a substring. One hit is added to grvCompra or increments its line. Several hits
        /// go to the search grid. No hit tries balanzaL when FTBALA is set, and otherwise shows a
        /// warning.
        /// </summary>
        private void txtBusca_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key other than Enter passes through untouched.
            if (e.KeyChar != '\r')
            {
                return;
            }

            string stBusca = txtBusca.Text.Trim().Replace("'", "''");
            // Counting first tells the branch below whether the text identifies exactly one
            // article.
            string stConsulta = "Select Count(*) FROM Articulo Where Codigo like '%" + stBusca +
                                "%' Or CodAlterno like '%" + stBusca + "%' Or Articulo like '%" + stBusca + "%'";
            int lnCuenta = Funcion.IEscalarSQL(cdsRegion, stConsulta, true);

            if (lnCuenta == 1)
            {
                // Only the single-match path demands edit mode. The multi-match and no-match paths
                // run without this check.
                if (!barraDato1.bEditar)
                {
                    XtraMessageBox.Show("Debe estar en modo de edición.", "Información", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    return;
                }
                // This uses the same filter as the count, so with exactly one match it returns
                // that article's id.
                stConsulta = "Select idArticulo FROM Articulo Where Codigo like '%" + stBusca +
                             "%' Or CodAlterno like '%" + stBusca + "%' Or Articulo like '%" + stBusca + "%'";

                int lnidArticulo = Funcion.IEscalarSQL(cdsRegion, stConsulta, true);
                bool encontro = false;

                // Scans the detail rows for a line that already holds this article. The first
                // match has its Cantidad raised by 1 and the scan stops.
                for (int i = 0; i <= grvCompra.DataRowCount; i++)
                {
                    if (grvCompra.DataRowCount == 0)
                    {
                        grvCompra.FocusedRowHandle = 0;
                    }

                    // Null and DBNull are ruled out before the int cast, so blank or new rows are
                    // skipped.
                    if (grvCompra.GetRowCellValue(i, colidArticulo) != DBNull.Value && grvCompra.GetRowCellValue(i, colidArticulo) != null && (int)grvCompra.GetRowCellValue(i, colidArticulo) == lnidArticulo)
                    {
                        // A missing quantity counts as 0, so a matched line with no Cantidad ends
                        // at 1. The cast assumes the cell holds a double.
                        double lnNumero = grvCompra.GetRowCellValue(i, "Cantidad") == DBNull.Value
                                              ? 0.0
                                              : grvCompra.GetRowCellValue(i, "Cantidad") == null
                                                    ? 0.0
                                                    : (double)grvCompra.GetRowCellValue(i, "Cantidad");
                        lnNumero++;
                        grvCompra.SetRowCellValue(i, colCantidad, lnNumero);
                        encontro = true;
                        break;
                    }
                }
                // With no existing line, a new row is appended. Because the new row is focused, it
                // receives the article id through FocusedRowHandle.
                if (!encontro)
                {
                    grvCompra.AddNewRow();
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, lnidArticulo);

                    if (e.KeyChar == '\r' && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVBCBYB"))
                    {
                        txtBusca.Text = "";
                    }
                }
                // Selecting the text lets the next entry overwrite it whenever the box is not
                // cleared.
                txtBusca.SelectAll();

                // This clears on the increment path too, so FVBCBYB empties the box whether a row
                // was added or updated.
                if (e.KeyChar == '\r' && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVBCBYB"))
                {
                    txtBusca.Text = "";
                }
            }
            else
                if (lnCuenta > 1)
                {
                    // With several matches, the list goes to grdBusca so the user can pick one and
                    // add it with btIngresar.
                    btBuscarArticulos(this, e);
                }
                else
                {
                    // With no match in Articulo and FTBALA on, balanzaL is called three times on
                    // the same text with selectors 1, 2 and 3. The results are used as the article
                    // id, the Notas text and the Cantidad.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTBALA"))
                    {
                        string stIdArt = Funcion.SEscalarSQL(cdsRegion, string.Format("EXEC balanzaL '{0}',{1}", txtBusca.Text.Replace("'", "''"), 1));
                        string stArt = Funcion.SEscalarSQL(cdsRegion, string.Format("EXEC balanzaL '{0}',{1}", txtBusca.Text.Replace("'", "''"), 2));
                        string stCan = Funcion.SEscalarSQL(cdsRegion, string.Format("EXEC balanzaL '{0}',{1}", txtBusca.Text.Replace("'", "''"), 3));

                        // An id of 0 adds no row, but the box is still cleared. int.Parse and
                        // float.Parse expect numeric strings and throw otherwise.
                        if (int.Parse(stIdArt) != 0)
                        {
                            grvCompra.AddNewRow();
                            grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, int.Parse(stIdArt));
                            grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCantidad, float.Parse(stCan));
                            grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colNotas, stArt);
                        }
                        txtBusca.Text = "";
                    }
                    else
                    {
                        XtraMessageBox.Show("No existen artículos que cumplan con la condición de búsqueda.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
        }
        /// <summary>
        /// Adds an article line to grvCompra, but only in edit mode. With FTBALA set it runs the
        /// same three balanzaL calls on the search text as the Enter path. Otherwise it takes the
        /// row focused in the search grid.
        /// </summary>
        private void btIngresar_Click(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe estar en modo de edición.", "Información", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                return;
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTBALA"))
            {
                string stIdArt = Funcion.SEscalarSQL(cdsRegion, string.Format("EXEC balanzaL '{0}',{1}", txtBusca.Text.Replace("'", "''"), 1));
                string stArt = Funcion.SEscalarSQL(cdsRegion, string.Format("EXEC balanzaL '{0}',{1}", txtBusca.Text.Replace("'", "''"), 2));
                string stCan = Funcion.SEscalarSQL(cdsRegion, string.Format("EXEC balanzaL '{0}',{1}", txtBusca.Text.Replace("'", "''"), 3));

                if (int.Parse(stIdArt) != 0)
                {
                    grvCompra.AddNewRow();
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, int.Parse(stIdArt));
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCantidad, float.Parse(stCan));
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colNotas, stArt);
                }
            }
            else
            {
                // A negative handle means no data row is focused in grvBusca, so nothing is added.
                if (grvBusca.FocusedRowHandle < 0)
                {
                    return;
                }
                // Unlike the Enter path, this always appends a new row and never increments an
                // existing line for the same article.
                int lnidArticulo = (int)grvBusca.GetRowCellValue(grvBusca.FocusedRowHandle, colidArticulo);
                grvCompra.AddNewRow();
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, lnidArticulo);
            }
        }
        /// <summary>
        /// Hides every search-grid column whose field name starts with "id", such as idArticulo,
        /// leaving the descriptive columns visible. The match is case-sensitive.
        /// </summary>
        public void GrillaFormato()
        {
            // The as cast yields null if MainView is not a ColumnView, and the loop assumes it is
            // one.
            ColumnView cv = grdBusca.MainView as ColumnView;

            foreach (DevExpress.XtraGrid.Columns.GridColumn cm in cv.Columns)
            {
                if (cm.FieldName.StartsWith("id"))
                {
                    cm.Visible = false;
                }
            }
        }
        /// <summary>
        /// A right click clears the project filter that btBuscarArticulos reads under FVFAPCC, so
        /// the next search sends project 0.
        /// </summary>
        private void cmbProyectoBusca_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbProyectoBusca.EditValue = null;
                cmbProyectoBusca.Select();
                cmbProyectoBusca.Refresh();
            }
        }
        /// <summary>
        /// Keeps three things in step: the label, chkAprobado as the inverse, and the impTransito
        /// flag in drCompra. Setting chkAprobado fires its handler, which sets chkTransito2 to the
        /// value it already has, so the cycle stops there.
        /// </summary>
        private void chkTransito2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTransito2.Checked)
            {
                lblEnTransito2.Text = "NO APROBADO";
                chkAprobado.Checked = false;
                drCompra["impTransito"] = true;
            }
            else
            {
                lblEnTransito2.Text = "APROBADO";
                chkAprobado.Checked = true;
                drCompra["impTransito"] = false;
            }
        }
        /// <summary>
        /// Redraws the label and chkAprobado from the stored impTransito value rather than from the
        /// checkbox. DataRow column lookup falls back to ignoring case, so "imptransito" reads the
        /// impTransito column.
        /// </summary>
        private void chkTransito2_Validated(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(drCompra["imptransito"]))
            {
                lblEnTransito2.Text = "NO APROBADO";
                chkAprobado.Checked = false;
            }
            else
            {
                lblEnTransito2.Text = "APROBADO";
                chkAprobado.Checked = true;
            }
        }
        /// <summary>
        /// Mirrors the value into chkTransito2, whose handler then writes impTransito, so either
        /// checkbox can drive the flag.
        /// </summary>
        private void chkAprobado_CheckedChanged(object sender, EventArgs e)
        {
            chkTransito2.Checked = !chkAprobado.Checked;
        }
        /// <summary>
        /// Opens FactElectClave non-modally and then calls barraDato1.ProximoId(5). The wait cursor
        /// covers only this setup, not the work done in the new form.
        /// </summary>
        private void btImpFE_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            
            FactElectClave dgFrm = new FactElectClave();
            dgFrm.Show();
            
            barraDato1.ProximoId(5);
            Cursor = Cursors.Default;
        }
        /// <summary>
        /// Sets AutPrincipal in drCompra, only while editing. Two setting and invoice-type pairs,
        /// FPPRA with 14 and AG_FVPG with 1, use a captioned dialog and then return. Every other
        /// case falls through to the plain CompraAutoriza dialog.
        /// </summary>
        private void chkAutPrincipal_Click(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
            {
                return;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPPRA") && IdTipoFactura == 14)
            {
                // Users whose miAcceso.Autorizacion is true skip the dialog, leaving AutPrincipal
                // and the checkbox as the click left them.
                if (!miAcceso.Autorizacion)
                {
                    // MenuGarvefen.IngresoBase picks between DBCompraAutoriza and CompraAutoriza.
                    // Both are shown modally with the same caption, and their results are handled
                    // the same way.
                    if (MenuGarvefen.IngresoBase)
                    {
                        using (DBCompraAutoriza dgFrm = new DBCompraAutoriza("PedidoProveedor"))
                        {
                            if (DialogResult.OK == dgFrm.ShowDialog())
                            {
                                drCompra["AutPrincipal"] = true;
                            }
                            else
                            {
                                XtraMessageBox.Show("Autorización Requerida", "Cancelado",
                                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                                // Cancelling resets both the row value and the checkbox, so the
                                // click does not stick.
                                drCompra["AutPrincipal"] = false;
                                chkAutPrincipal.Checked = false;
                            }
                        }
                    }
                    else
                    {
                        using (CompraAutoriza dgFrm = new CompraAutoriza("PedidoProveedor"))
                        {
                            if (DialogResult.OK == dgFrm.ShowDialog())
                            {
                                drCompra["AutPrincipal"] = true;
                            }
                            else
                            {
                                XtraMessageBox.Show("Autorización Requerida", "Cancelado",
                                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                                drCompra["AutPrincipal"] = false;
                                chkAutPrincipal.Checked = false;
                            }
                        }
                    }
                }

                // Returning here keeps the generic dialog below from opening as well.
                return;
            }
            else
                 if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AG_FVPG") && IdTipoFactura == 1) 
            {
                if (!miAcceso.Autorizacion)
                {
                    if (MenuGarvefen.IngresoBase)
                    {
                        using (DBCompraAutoriza dgFrm = new DBCompraAutoriza("Autoriza Pagos Nivel Superior"))
                        {
                            if (DialogResult.OK == dgFrm.ShowDialog())
                            {
                                drCompra["AutPrincipal"] = true;
                            }
                            else
                            {
                                XtraMessageBox.Show("Autorización Requerida", "Cancelado",
                                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                                drCompra["AutPrincipal"] = false;
                                chkAutPrincipal.Checked = false;
                            }
                        }
                    }
                    else
                    {
                        using (CompraAutoriza dgFrm = new CompraAutoriza("Autoriza Pagos Nivel Superior"))
                        {
                            if (DialogResult.OK == dgFrm.ShowDialog())
                            {
                                drCompra["AutPrincipal"] = true;
                            }
                            else
                            {
                                XtraMessageBox.Show("Autorización Requerida", "Cancelado",
                                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                                drCompra["AutPrincipal"] = false;
                                chkAutPrincipal.Checked = false;
                            }
                        }
                    }
                }
                return;
            }
            
            
            // When the box reads as checked, the handler returns without a dialog. On this path,
            // miAcceso.Autorizacion gives no exemption.
            if (chkAutPrincipal.Checked)
            {
                return;
            }

            using (CompraAutoriza dgFrm = new CompraAutoriza())
            {
                if (DialogResult.OK == dgFrm.ShowDialog())
                {
                    drCompra["AutPrincipal"] = true;

                    // For IdTipoFactura 3, an approval also fetches a value from
                    // FacturaNumeroEstacion with the fixed argument 38. It is stored in Numero2
                    // only when the result is not blank.
                    if (IdTipoFactura == 3)
                    {
                        int Iprov = 38;

                        string stConsulta = "EXEC FacturaNumeroEstacion " + Iprov.ToString();
                        string st = Funcion.SEscalarSQL(cdsRegion, stConsulta);

                        if (st.Trim().Length > 0)
                        {
                            drCompra["Numero2"] = st;
                        }
                    }
                }
                else
                {
                    drCompra["AutPrincipal"] = false;
                    chkAutPrincipal.Checked = false;
                }
            }
        }
        /// <summary>
        /// Marks Space as handled so the checkbox does not process that key any further.
        /// </summary>
        private void chkAutPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// A right click copies AutFactura, AutImprenta, SerieFactura and FechaCaducidad from
        /// miProveedor into drCompra. This happens only for IdTipoFactura 4 or 2, and only once a
        /// supplier id is set.
        /// </summary>
        private void txtAutFactura_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            if (IdTipoFactura != 4 && IdTipoFactura != 2)
            {
                return;
            }

            // DBNull is tested before the int cast, and 0 also counts as no supplier.
            if (drCompra["idCliente"] == DBNull.Value ||
                drCompra["idCliente"] == null || (int)drCompra["idCliente"] == 0)
            {
                XtraMessageBox.Show("Selecione el Proveedor.", "Información",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            drCompra["AutFactura"] = miProveedor.AutorizaFactura;
            drCompra["AutImprenta"] = miProveedor.AutorizaImprenta;
            drCompra["SerieFactura"] = miProveedor.SerieFactura;

            // The expiry date is copied only if it is later than ten years before today, so an
            // unset value such as DateTime.MinValue does not overwrite the field.
            if (miProveedor.FechaCaducidad > DateTime.Today.AddYears(-10))
            {
                drCompra["FechaCaducidad"] = miProveedor.FechaCaducidad;
            }
        }
        /// <summary>
        /// Blocks letters, symbols, punctuation, whitespace and separators. Digits and control keys
        /// such as Backspace still get through, but Enter is whitespace and is blocked.
        /// </summary>
        private void txtAutFactura_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar) || char.IsSymbol(e.KeyChar) || char.IsPunctuation(e.KeyChar) || char.IsWhiteSpace(e.KeyChar) || char.IsSeparator(e.KeyChar))
            {
                e.Handled = true;
            }

        }
        /// <summary>
        /// Sends the authorization number to CompraValidaAut together with the invoice type,
        /// comprobante type, supplier, series, number and date. A non-empty scalar result is shown
        /// as an error message, and an empty result means no complaint.
        /// </summary>
        private void txtAutFactura_Validated(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            string autorizacion = "";
            string clave = "";

            int tipoComprobante = 0;
            int idProveedor = 0;
            string serieFactura = "";
            string Numero = "";

            // dtFecha must hold a DateTime, or the unboxing cast throws.
            DateTime Fecha = (DateTime)dtFecha.EditValue;

            if (txtAutFactura.Text.Trim().Length > 0)
            {
                autorizacion = txtAutFactura.Text.Trim();
            }
            if (cmbCliente.EditValue != null && cmbCliente.EditValue != DBNull.Value)
            {
                idProveedor = (int)cmbCliente.EditValue;
            }
            if (txtSerieFact.Text.Trim().Length > 0)
            {
                serieFactura = txtSerieFact.Text.Trim();
            }
            if (txtNumero.Text.Trim().Length > 0)
            {
                Numero = txtNumero.Text.Trim();
            }

            if (cmbComprobante1.EditValue != null && cmbComprobante1.EditValue != DBNull.Value)
            {
                tipoComprobante = (int)cmbComprobante1.EditValue;
            }

            // The clave argument stays empty here, so only the authorization is checked. The date
            // is sent as ddMMyyyy: two-digit day, two-digit month and four-digit year, with no
            // separators.
            string st = string.Format("Exec CompraValidaAut '{0}','{1}',{2},{3},{4},'{5}','{6}' ,'{7}'", autorizacion.Replace("'", "''"), clave.Replace("'", "''"), IdTipoFactura, tipoComprobante, idProveedor, serieFactura.Replace("'", "''"), Numero.Replace("'", "''"), Fecha.ToString("ddMMyyyy"));
            st = Funcion.SEscalarSQL(cdsRegion, st);
            Cursor = Cursors.Default;
            if (st.Length > 0)
            {
                XtraMessageBox.Show(st, "Error En Autorización de la Factura", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor = Cursors.Default;
        }
        /// <summary>
        /// Mirrors txtAutFactura_Validated with the roles swapped: the access key goes in the
        /// second argument and the authorization is sent empty.
        /// </summary>
        private void txtClave_Validated(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            string autorizacion = "";
            string clave = "";

            int tipoComprobante = 0;
            int idProveedor = 0;
            string serieFactura = "";
            string Numero = "";

            DateTime Fecha = (DateTime)dtFecha.EditValue;

            if (txtClave.Text.Trim().Length > 0)
            {
                clave = txtClave.Text.Trim();
            }
            if (cmbCliente.EditValue != null && cmbCliente.EditValue != DBNull.Value)
            {
                idProveedor = (int)cmbCliente.EditValue;
            }
            if (txtSerieFact.Text.Trim().Length > 0)
            {
                serieFactura = txtSerieFact.Text.Trim();
            }
            if (txtNumero.Text.Trim().Length > 0)
            {
                Numero = txtNumero.Text.Trim();
            }

            if (cmbComprobante1.EditValue != null && cmbComprobante1.EditValue != DBNull.Value)
            {
                tipoComprobante = (int)cmbComprobante1.EditValue;
            }

            string st = string.Format("Exec CompraValidaAut '{0}','{1}',{2},{3},{4},'{5}','{6}' ,'{7}'", autorizacion.Replace("'", "''"), clave.Replace("'", "''"), IdTipoFactura, tipoComprobante, idProveedor, serieFactura.Replace("'", "''"), Numero.Replace("'", "''"), Fecha.ToString("ddMMyyyy"));
            st = Funcion.SEscalarSQL(cdsRegion, st);
            Cursor = Cursors.Default;

            if (st.Length > 0)
            {
                XtraMessageBox.Show(st, "Error En Clave de Acceso de la Factura", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor = Cursors.Default;
        }
        /// <summary>
        /// Uses the same key filter as txtAutFactura, so only digits and non-whitespace control
        /// keys reach the box.
        /// </summary>
        private void txtClave_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar) || char.IsSymbol(e.KeyChar) || char.IsPunctuation(e.KeyChar) || char.IsWhiteSpace(e.KeyChar) || char.IsSeparator(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Exports the detail grid to an .xlsx file under C:\Garvefen, named after the purchase id,
        /// then offers to open it with the program registered for that extension. StTitulo is the
        /// field FormatoExcel reads for its header text.
        /// </summary>
        private void btExcel_Click(object sender, EventArgs e)
        {
            StTitulo = this.Text + "  " + txtIdCompra.EditValue.ToString();
            Cursor = Cursors.WaitCursor;
            string sLocal = "C:\\Garvefen\\Factura" + txtIdCompra.EditValue.ToString() + ".xlsx";
            grdCompra.ExportToXlsx(sLocal);
            Cursor = Cursors.Default;
            if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Ver Archivo Generado?\n" + sLocal, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                Process.Start(sLocal);
            }
        }
        /// <summary>
        /// Draws StTitulo in bold 10 pt Tahoma, left aligned, in a full-width band at the top of
        /// the area. The band is four and a quarter font heights tall. Font.Height is an int, so
        /// the quarter uses integer division: a height of 16 gives 64 + 4 = 68.
        /// </summary>
        void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            string stTitulo = StTitulo;

            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);

            RectangleF r = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, (e.Graph.Font.Height * 4) + (e.Graph.Font.Height / 4));
            e.Graph.DrawString(stTitulo, r);
        }
        /// <summary>
        /// txtCaso must hold an integer and txtIdCompra an int, or Parse or the cast throws before
        /// the Casos dialog opens.
        /// </summary>
        private void btTipoCaso_Click(object sender, EventArgs e)
        {
            string stIdTipoCaso = txtCaso.Text;
            int idCompra = (int)txtIdCompra.EditValue;

            using (Casos dgFrm = new Casos(int.Parse(stIdTipoCaso), idCompra))
            {
                dgFrm.ShowDialog();
            }
        }
        /// <summary>
        /// Runs only outside edit mode and after confirmation. Each pass calls CopiarFactura(3),
        /// then links the new id to the source compra through P_CopiarCotizacion, passing the
        /// frequency, the copy index and the total.
        /// </summary>
        private void btnCopiarCotiz_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("No puede generar comisiones mientras edita.", "Información",
                                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (DialogResult.No == XtraMessageBox.Show("¿Desea Copiar esta Cotización?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }

            int lnCopiar = 1;
            int lnIdCopiar = 0;

            // The counter starts at 1 and the loop runs while the spinner value exceeds it. A
            // value of N therefore makes N-1 passes; for example, 3 runs with indexes 1 and 2.
            while (int.Parse(spnNumCopiarCotiz.Value.ToString()) > lnCopiar)
            {
                lnIdCopiar = CopiarFactura(3);
                string stConsulta = String.Format("Exec P_CopiarCotizacion {0},{1},{2},{3},{4}",
                    ((int)drCompra["idCompra"]).ToString(), lnIdCopiar, spnNumFrecCopiarCotiz.Value.ToString(),
                 lnCopiar ,spnNumCopiarCotiz.Value.ToString() );
                Funcion.EjecutaSQL(cdsRegion, stConsulta);
                lnCopiar++;
            }

            // lnIdCopiar holds the id from the last pass, and a value above 1 counts as success.
            // With a spinner of 1 or less, no pass runs and the second message shows.
            if (lnIdCopiar > 1)
            {
                XtraMessageBox.Show("Número de Cotización Copiadas: " + lnCopiar.ToString(), "Información",
                                           MessageBoxButtons.OK, MessageBoxIcon.Information);
                
            }
            else
            {
                XtraMessageBox.Show("No se copio la Cotización.", "Información",
                                          MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Opens CalvelixIngresaPC modally, then clears and refills cdsCalvelix after it closes so
        /// the refill starts from an empty set.
        /// </summary>
        private void btnComisionExt_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("No puede generar comisiones mientras edita.", "Información",
                                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            using (CalvelixIngresaPC dgFrm = new CalvelixIngresaPC())
            {
                dgFrm.ShowDialog();
            }
            cdsCalvelix.Clear();
            cdsCalvelix.Fill();
        }
        /// <summary>
        /// Loads a saved grvCompra layout from an XML file chosen in C:\Garvefen\Disenno.
        /// btDisenio_MouseUp saves layouts there on a right click.
        /// </summary>
        private void btDisenio_Click(object sender, EventArgs e)
        {
            string NombreArchivo;
            string Directorio = "C:\\Garvefen\\Disenno"; 
            // CreateDirectory does nothing when the folder already exists, so the dialog always
            // starts in an existing folder.
            if (!File.Exists(Directorio))
            {
                Directory.CreateDirectory(Directorio);
            }
            openFileDialog.InitialDirectory = Directorio;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                NombreArchivo = openFileDialog.FileName;
                grvCompra.RestoreLayoutFromXml(NombreArchivo);
            }
        }
        /// <summary>
        /// A right click saves the current grvCompra layout to XML, the counterpart of the load in
        /// btDisenio_Click. This handler does not create the folder.
        /// </summary>
        private void btDisenio_MouseUp(object sender, MouseEventArgs e)
        {
            string NombreArchivo;
            string Directorio = "C:\\Garvefen\\Disenno";
            if (e.Button == MouseButtons.Right)
            {
                saveFileDialog.InitialDirectory = Directorio;
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    NombreArchivo = saveFileDialog.FileName;
                    grvCompra.SaveLayoutToXml(NombreArchivo);
                }
            }
        }
        /// <summary>
        /// Blocked while editing. Toggles the auto-filter row, and turning it off also clears the
        /// column filters so filtered-out rows reappear. Funcion.FormatoGrilla is applied again
        /// after either change.
        /// </summary>
        private void btVerFiltro_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("No puede filtrar mientras está en edición.", "Información",
                                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!grvCompra.OptionsView.ShowAutoFilterRow)
            {
                grvCompra.OptionsView.ShowAutoFilterRow = true;
            }
            else
            {
                grvCompra.OptionsView.ShowAutoFilterRow = false;
                grvCompra.ClearColumnsFilter();
            }
            Funcion.FormatoGrilla(grvCompra);
        }
        /// <summary>
        /// The file is not opened here. Only its path, with quotes doubled, is passed to
        /// importacionObbezo.
        /// </summary>
        private void ImportarObbezo_Click(object sender, EventArgs e)
        {
           
            openFileDialog1.InitialDirectory = MenuGarvefen.stDirInicio;
            openFileDialog1.FileName = MenuGarvefen.stDirInicio + "\\prueba.txt";
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            string nombreArchivo = openFileDialog1.FileName;
            string stConsulta = "exec importacionObbezo '" + nombreArchivo.Replace("'", "''") + "'";
            Funcion.EjecutaSQL(cdsRegion, stConsulta);

            try
            {
                XtraMessageBox.Show("Importación subida correctamente", "Información",
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch { }
        }
        /// <summary>
        /// After R_Nomenclador(2) closes, cmbNomNotas is reloaded from R_CargaNomenclador 2, 1 so
        /// the list reflects what is stored.
        /// </summary>
        private void btnNotasLinea_Click(object sender, EventArgs e)
        {

            using (R_Nomenclador dgFrm = new R_Nomenclador(2))
            {
                dgFrm.ShowDialog();
            }

            string stConsulta = "Exec R_CargaNomenclador 2, 1";
            cmbNomNotas.DataSource = Funcion.DvProcedimiento(cdsRegion, stConsulta);
        }
        /// <summary>
        /// Finds a production order by number and opens ProdOrdenProduccion for it. The number
        /// comes from txtGuia, or from txtNumero when IdTipoFactura is 10, in which case an empty
        /// txtGuia is allowed.
        /// </summary>
        private void btOrdenP_Click(object sender, EventArgs e)
        {
            errorProvider.SetError(txtGuia, "");
            if (txtGuia.Text == "" && IdTipoFactura != 10)
            {
                errorProvider.SetError(txtGuia, "Ingrese Numero de Orden");
                return;
            }
            string NroOP = txtGuia.Text;
            if (IdTipoFactura == 10)
            {
                NroOP = txtNumero.Text;
            }
            // The filter is a SQL literal that contains another literal, so quotes in the number
            // are quadrupled, one doubling per level. A'B becomes A''''B, and the procedure
            // receives op.Factura = 'A''B'.
            string Busca = "Exec OrdenProduccionBuscar ' op.Factura = ''" + NroOP.Replace("'", "''''") + "'''";
            int idOrdenP = 0;
            DataView data = Funcion.DvProcedimiento(cdsRegion, Busca);
            if (data.Count > 0)
            {
                // The first column of the first row is taken as the order id. No rows leaves 0,
                // which triggers the message below.
                idOrdenP = Convert.ToInt32(data[0][0].ToString());
            }
            if (idOrdenP == 0)
            {
                XtraMessageBox.Show("Verifique Nro de Orden de Producción, ya que no existe en la busqueda",
                                            "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            ProdOrdenProduccion DgFrm = new ProdOrdenProduccion(idOrdenP);
            DgFrm.MdiParent = this.MdiParent;
            DgFrm.Show();
        }

    }
}
