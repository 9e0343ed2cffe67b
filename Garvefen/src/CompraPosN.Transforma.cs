/*
 * Handles the button events of a document form whose header is the row drCompra, whose type is
 * IdTipoFactura and whose article lines sit in the grid grvCompra. The handlers cover article
 * stock queries and reports, the article editor, converting the current document into a document
 * of another type, a per-line distribution dialog and printing a note. Most branches depend on
 * global flags read through Funcion.FSeteoG from MenuGarvefen.dvSeteog, and all database work goes
 * through the Funcion scalar and execute helpers against cdsRegion. btTransforma_Click is the main
 * path: it calls VerificaAutorizacion when the server reply demands it, and calls ListaNegativos
 * before a credit-checked conversion.
 */
#region Librerias
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using C1.Data;
#endregion

namespace Garvefen
{
    public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
    {
        #region Eventos Controles

        /// <summary>
        /// Shows the stock of the article on the focused grid line. If that line has no article, a
        /// warning is shown and nothing is queried.
        /// </summary>
        private void btSaldo_Click(object sender, EventArgs e)
        {
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == DBNull.Value || grvCompra.FocusedRowHandle < 0 || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione el artículo que desea ver el saldo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Cursor = Cursors.WaitCursor;
            int iId = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);

            // With flag "FPVCNSP" on, a dialog for the article replaces the text message. The wait
            // cursor is reset before ShowDialog, because the dialog blocks until it is closed.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVCNSP"))
            {
                CompraSaldoArt frmSac = new CompraSaldoArt(iId); Cursor = Cursors.Default;
                frmSac.ShowDialog();
                frmSac.Dispose();
                return;
            }

            // Otherwise the ArticuloSaldo procedure returns a ready-made text, and that text is
            // shown as it comes back.
            string strSql = "Exec ArticuloSaldo " + iId.ToString();
            strSql = Funcion.SEscalarSQL(this.cdsRegion, strSql, true);
            Cursor = Cursors.Default;
            DevExpress.XtraEditors.XtraMessageBox.Show(strSql, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Right-click only. For document type 13 it opens the "PedidoEntrega" report filtered on
        /// this document's number. For other types it runs ArticuloSaldoCosto for the focused
        /// article.
        /// </summary>
        private void btSaldo1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;

            if (IdTipoFactura == 13)
            {
                // Builds a selection formula in braces syntax. For example, number 001-45 gives
                // "{DetCompra.RefNumero} = '001-45'".
                string strCriterio = "{DetCompra.RefNumero} = '" + txtNumero.Text + "'";
                Reporte rptImprimir = new Reporte("PedidoEntrega", strCriterio);
                rptImprimir.MdiParent = MdiParent;
                rptImprimir.Show();
                return;
            }

            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != null)
            {
                int iId = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                string strSql = "Exec ArticuloSaldoCosto " + iId.ToString();
                Funcion.EjecutaSQL(cdsRegion, strSql);
            }
            // This confirmation appears even when the focused line has no article and no procedure
            // ran.
            DevExpress.XtraEditors.XtraMessageBox.Show("Saldo Actualizado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Opens the article editor, on the focused article when there is one and empty otherwise.
        /// When the editor closes, the article list is reloaded so that changes show up in the
        /// grid.
        /// </summary>
        private void btBuscaArticulo_Click(object sender, EventArgs e)
        {
            bool bValida = true;
            // Any exception while reading the focused cell, and a null or DBNull value, all count
            // as "no article", so the editor opens empty.
            try
            {
                if (this.grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, this.colidArticulo) == DBNull.Value || this.grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, this.colidArticulo) == null)
                {
                    bValida = false;
                }
            }
            catch
            {
                bValida = false;
            }

            Articulo frmArt;
            if (bValida)
            {
                // With "FAVCAA" on, the article's stock and cost are recalculated before the
                // editor opens, so the editor shows current figures.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FAVCAA"))
                {
                    int iId = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                    string strSql = "Exec ArticuloSaldoCosto " + iId.ToString();
                    Funcion.EjecutaSQL(cdsRegion, strSql);
                }

                // With "ARTMPREC" on, the line's price is passed in too. The cast to double means
                // colPrecio must hold a double on that line.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ARTMPREC"))
                    frmArt = new Articulo((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo), (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecio));
                else
                    frmArt = new Articulo((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo));
            }
            else
                frmArt = new Articulo();
            frmArt.ShowDialog();
            frmArt.Dispose();
            frmArt = null;

            // Reloading happens after Dispose, whatever the user did in the editor.
            this.Cursor = Cursors.WaitCursor;
            ArticuloCarga();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Right-click only. It opens the "Articulo por Fecha.rpt" report filtered by the focused
        /// article and/or the document's client. With neither, the criterion stays empty.
        /// </summary>
        private void btBuscaArticulo_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;
            this.Cursor = Cursors.WaitCursor;

            string strCriterio = "";
            string strTitulo = "";

            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != null)
                strCriterio = "{Articulo.idArticulo} = " + ((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo)).ToString();

            // The client filter is joined to the article filter with " And ". For example, article
            // 12 and client 40 give "{Articulo.idArticulo} = 12 And {Cliente.idCliente} = 40".
            if (drCompra["idCliente"] != DBNull.Value)
            {
                if (strCriterio.Length > 0)
                    strCriterio += " And ";

                strCriterio += "{Cliente.idCliente} = " + drCompra["idCliente"]?.ToString();
                // The title takes the client name from txtNombre when that box has a non-zero
                // width, and from the combo text otherwise.
                if (txtNombre.Width > 0)
                    strTitulo = "Cliente " + txtNombre.Text;
                else
                    strTitulo = "Cliente " + cmbCliente.Text;
            }

            Reporte p = new Reporte("Articulo por Fecha.rpt", strCriterio);
            p.Titulo(strTitulo);
            p.Show();
            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// Converts the current document into a new document of another type. Guards run first, in
        /// order: not in edit mode, a record exists, the user has conversion rights, the agency
        /// check passes, and the server-side check allows it. After the guards, either the "FTT"
        /// flow or the type switch picks the target type.
        /// </summary>
        private void btTransforma_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
                return;

            if (drCompra == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para transformar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                if (!miAcceso.Transformacion)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Transformar " + Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
            }
            // Applies only to type 3 with "FVAGENCIA" on. Any non-empty text from
            // S_ValidaTransformacion blocks the conversion and is shown as the reason.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAGENCIA") && IdTipoFactura == 3)
            {
                string msgTrans = Funcion.SEscalarSQL(cdsRegion, "Exec S_ValidaTransformacion " + drCompra["idCompra"]?.ToString() + ",4");
                if (msgTrans.Length > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(msgTrans, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // This IVA check only warns. The exact reply "esiva14" shows a message and the
            // conversion still goes on.
            string strf = Funcion.SEscalarSQL(cdsRegion, "Exec CompraVerificaTransformacionIva " + txtIdCompra.EditValue?.ToString());
            if (strf == "esiva14")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("¡Ojo! Quiere transformar una cotización con IVA 14%", "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // A positive id means a conversion of this record already exists. Answering Yes opens
            // it, passing the id negated, and stops. Answering No falls through and goes on
            // converting.
            int iIdComprac = Funcion.IEscalarSQL(cdsRegion, "Exec CompraVerificaTransformacion " + drCompra["idCompra"]?.ToString());
            if (iIdComprac > 0)
            {
                if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("Ya existe una transformación ¿Desea verla?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    Compra fac = new Compra(-iIdComprac);
                    fac.MdiParent = MdiParent;
                    fac.Show();
                    return;
                }
            }
            // An empty reply from CompraTransformaV lets the conversion go on. A reply starting
            // with "**" (including "***") goes on only if VerificaAutorizacion returns true. Any
            // other non-empty reply is shown and stops the conversion.
            strf = Funcion.SEscalarSQL(cdsRegion, "Exec CompraTransformaV " + txtIdCompra.EditValue?.ToString() + " , " + MenuGarvefen.iNivel.ToString());
            if (strf.Length > 0)
            {
                if (strf.StartsWith("**"))
                {
                    if (!this.VerificaAutorizacion())
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(strf, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                else
                {
                    if (!strf.StartsWith("***"))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(strf, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }

            // With "FTT" on, the server chooses the target and makes the copy, and the method
            // returns whether or not the user confirms. The type switch further down is then never
            // reached.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTT"))
            {
                int iIdFactura = 0;
                // Orders of type 2 with OrdenCIngreso set need at least one CompraNumero row with
                // Transforma = 2. The user then picks the target in ListaTransformacion, and
                // cancelling stops the conversion.
                if (IdTipoFactura == 2 && drSeteoF["OrdenCIngreso"] != DBNull.Value && (bool)drSeteoF["OrdenCIngreso"])
                {
                    string sql_t = "Select Count(*) From CompraNumero Where IsNull(Transforma, 0) = 2";
                    if (Funcion.IEscalarSQL(cdsRegion, sql_t, true) > 0)
                    {
                        ListaTransformacion frmTra = new ListaTransformacion();
                        if (DialogResult.Cancel == frmTra.ShowDialog())
                        {
                            frmTra.Dispose();
                            return;
                        }
                        strf = "¿Desea crear un " + frmTra.txtNombre.Text + " con esta orden de compra?";
                        iIdFactura = (int)frmTra.txtIdFactura.EditValue;
                        frmTra.Dispose();
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Defina las transformaciones en Archivo - Propiedades - Facturacion - Numeracion \n ingresando en la Columna Transforma el valor 2 en las filas a transformar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    // Mode 1 of CompraTransformaM returns the confirmation question, and mode 2
                    // returns the target type id. Both calls use the same document id.
                    strf = Funcion.SEscalarSQL(cdsRegion, "Exec CompraTransformaM " + txtIdCompra.EditValue + ", 1", true);
                    iIdFactura = Funcion.IEscalarSQL(cdsRegion, "Exec CompraTransformaM " + txtIdCompra.EditValue + ", 2", true);
                }

                if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(strf, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    this.Cursor = Cursors.WaitCursor;
                    // CompraTransformaCopia returns the id of the new document. Unless "FTNMND" is
                    // on, that document opens as a child of the same MDI parent.
                    int iIdComprac2 = Funcion.IEscalarSQL(cdsRegion, string.Format("Exec CompraTransformaCopia {0}, {1}", txtIdCompra.EditValue, iIdFactura), true);

                    if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTNMND"))
                    {
                        Compra fac = new Compra(iIdFactura, iIdComprac2);
                        fac.MdiParent = MdiParent;
                        fac.Show();
                    }
                    else
                        DevExpress.XtraEditors.XtraMessageBox.Show("Transformación Realizada", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Cursor = Cursors.Default;
                }
                return;
            }

            // Cancelled records are refused only on this non-"FTT" path. The "FTT" branch above
            // has already returned.
            if (lblAnulado.Visible)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede transformar registros Anulados. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string strDescrip;
            int iTransf = 0;
            // miProveedor is loaded here because the credit check below reads its MaximoCredito.
            if (drCompra["idCliente"] != DBNull.Value)
                this.miProveedor = new CompraPosN.Proveedor(cdsRegion, (int)drCompra["idCliente"]);

            // Maps the current type to the target type iTransf and the confirmation text. Types
            // with no case show "not implemented" and stop. Type 5 only sets a question, so
            // iTransf stays 0.
            switch (IdTipoFactura)
            {
                case 1:
                    strDescrip = "¿Desea crear una devolución en venta de esta Venta?";
                    iTransf = 5;
                    break;

                case 2:
                    // Type 2 checks settings in order: OrdenCIngreso lets the user pick the
                    // target, OrdenCPedido gives 14, and otherwise the target is 4. With
                    // "ROTAMAUT" on, target 4 also needs both Revisado and Entregado set.
                    if (drSeteoF["OrdenCIngreso"] != DBNull.Value && (bool)drSeteoF["OrdenCIngreso"])
                    {
                        string sql_t = "Select Count(*) From CompraNumero Where IsNull(Transforma, 0) = 2";
                        if (Funcion.IEscalarSQL(cdsRegion, sql_t, true) > 0)
                        {
                            ListaTransformacion frmTra = new ListaTransformacion();
                            if (DialogResult.Cancel == frmTra.ShowDialog())
                            {
                                frmTra.Dispose();
                                return;
                            }
                            strDescrip = "¿Desea crear un " + frmTra.txtNombre.Text + " con esta orden de compra?";
                            iTransf = (int)frmTra.txtIdFactura.EditValue;
                            frmTra.Dispose();
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Defina las transformaciones en Archivo - Propiedades - Facturacion - Numeracion \n ingresando en la Columna Transforma el valor 2 en las filas a transformar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    else
                    {
                        if (drSeteoF["OrdenCPedido"] != DBNull.Value && (bool)drSeteoF["OrdenCPedido"])
                        {
                            strDescrip = "¿Desea crear un Pedido de Proveedor con esta Orden de Compra?";
                            iTransf = 14;
                        }
                        else
                        {
                            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ROTAMAUT") && IdTipoFactura == 2)
                            {
                                if (!(bool)drCompra["Revisado"] || !(bool)drCompra["Entregado"])
                                {
                                    DevExpress.XtraEditors.XtraMessageBox.Show("No se puede transformar sino tiene el visto en Entregado y Recibido");
                                    return;
                                }
                            }
                            strDescrip = "¿Desea crear una Factura de Compra con esta orden de compra?";
                            iTransf = 4;
                        }
                    }
                    break;

                // Type 3 checks flags in order of priority: "FRCOT" gives 39, CotizaEgreso gives
                // 8, CotizaReserva set to false gives 1, and anything else gives 13. For example,
                // a null CotizaReserva with the other two off gives 13. Targets 39 and 8 need
                // chkAutPrincipal to be checked.
                case 3:
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRCOT"))
                    {
                        if (!chkAutPrincipal.Checked)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("No puede transformar una Cotización a Orden de Trabajo sin Autorización Principal.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        strDescrip = "¿Desea crear una Orden de Trabajo con esta Cotización?";
                        iTransf = 39;
                        break;
                    }

                    if (drSeteoF["CotizaEgreso"] != DBNull.Value && (bool)drSeteoF["CotizaEgreso"])
                    {
                        if (!chkAutPrincipal.Checked)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("No puede transformar una cotización a Egreso sin Autorización Principal.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        strDescrip = "¿Desea crear un Egreso con esta Cotización?";
                        iTransf = 8;
                        break;
                    }

                    if (drSeteoF["CotizaReserva"] != DBNull.Value && !(bool)drSeteoF["CotizaReserva"])
                    {
                        strDescrip = "¿Desea crear una Factura de Venta con esta Cotización?";
                        iTransf = 1;
                        break;
                    }

                    strDescrip = "¿Desea crear un Pedido de Cliente con esta Cotización?";
                    iTransf = 13;
                    break;

                case 4:
                    strDescrip = "¿Desea crear una Devolución de compra con esta Compra?";
                    iTransf = 6;
                    break;

                case 5:
                    strDescrip = "¿Desea Abonar esta devolución a su cuenta por Cobrar?";
                    break;

                case 8:
                    strDescrip = "¿Desea crear un Ingreso a Bodega con este Egreso de Bodega?";
                    iTransf = 9;
                    break;

                case 9:
                    strDescrip = "¿Desea crear un Egreso de Bodega con este Ingreso a bodega?";
                    iTransf = 8;
                    break;

                case 11:
                    strDescrip = "¿Desea crear una Factura de Venta con esta Reservación del Cliente?";
                    iTransf = 1;
                    break;

                case 12:
                    strDescrip = "¿Desea crear un Egreso de Bodega de los componentes del Producto Terminado?";
                    iTransf = 8;
                    break;

                case 26:
                    strDescrip = "¿Desea crear una Factura de Compra con esta Reservación del Proveedor?";
                    iTransf = 4;
                    break;

                // With "ROTAMAUT" on, a type 13 document converts only when both Revisado and
                // Entregado are set.
                case 13:
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ROTAMAUT") && IdTipoFactura == 13)
                    {
                        if (!(bool)drCompra["Revisado"] || !(bool)drCompra["Entregado"])
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("No se puede transformar sino tiene el visto en Entregado y Recibido");
                            return;
                        }
                    }
                    strDescrip = "¿Desea crear una Factura de Venta con este Pedido del cliente?";
                    iTransf = 1;
                    break;

                case 14:
                    strDescrip = "¿Desea crear un Ingreso de Bodega con este Pedido de proveedor?";
                    iTransf = 9;
                    break;

                case 31:
                    strDescrip = "¿Desea crear un Ingreso de Bodega con esta Importación en Transito?";
                    iTransf = 9;
                    break;

                // Type 39 requires chkAutPrincipal to be checked before it can become a 40.
                case 39:
                    if (!chkAutPrincipal.Checked)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No puede transformar una Orden de Trabajo en Conclusión sin Autorización Principal.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    strDescrip = "¿Desea crear una Conclusión con esta Orden de Trabajo?";
                    iTransf = 40;
                    break;

                case 40:
                    strDescrip = "¿Desea crear una Factura de Venta con esta Conclusión?";
                    iTransf = 1;
                    break;
                case 41:
                    strDescrip = "¿Desea crear una Factura de Venta con esta Orden de Trabajo de Servicio?";
                    iTransf = 1;
                    break;
                default:
                    DevExpress.XtraEditors.XtraMessageBox.Show("Transformación no implementada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
            }
            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(strDescrip, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Type 12 does not use the copy path. ConsumoFactura does the work, a non-empty
                // reply is shown as an error, and an empty reply means success. Both outcomes
                // return.
                if (IdTipoFactura == 12)
                {
                    string strSql = "Exec ConsumoFactura " + txtIdCompra.EditValue?.ToString() + ", 12";
                    string strVal = Funcion.SEscalarSQL(cdsRegion, strSql, true);
                    if (strVal.Length > 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(strVal, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Egreso de Bodega Generado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                //Verifica Cupo
                if (IdTipoFactura == 3 && Funcion.Permiso("511", cdsRegion) && !chkAutPrincipal.Checked || IdTipoFactura == 40)
                {
                    // The credit check is skipped when the target is 8 or "FRCOT" is on, and
                    // control then falls through to the paths below.
                    if (iTransf != 8 && !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRCOT"))
                    {
                        // ClienteSaldo gets the client, the current type, the document id, the
                        // total with four decimals and the payment mode. It returns the balance to
                        // compare with the client's MaximoCredito. For example, a balance of
                        // 1,500.00 against a limit of 1,000.00 is refused.
                        string strSal = string.Format("Exec ClienteSaldo {0}, {1}, {2}, {3}, {4}", drCompra["idCliente"], IdTipoFactura, txtIdCompra.EditValue, ((double)drCompra["Total"]).ToString("0.0000", us), drCompra["ContadoCredito"]);
                        double dSaldo = Funcion.DEscalarSQL(cdsRegion, strSal);
                        double dMaximo = miProveedor.MaximoCredito;
                        if (dSaldo > dMaximo)
                        {
                            strDescrip = "Infringe Cupo de Crédito. Saldo: " + dSaldo.ToString("#,##0.00", us) + " Cupo Máximo: " + dMaximo.ToString("#,##0.00", us);
                            // When the limit is exceeded, the reason is attached to cmbCliente
                            // through errorProvider rather than shown in a message box, and
                            // nothing is converted.
                            errorProvider.SetError(cmbCliente, strDescrip);
                            return;
                        }
                        else
                        {
                            // With SaldoNegativo off, the stock check is skipped. With it on, the
                            // conversion goes ahead only when ListaNegativos finds no line short
                            // of stock. The method returns in every case, so this branch never
                            // reaches CopiarFactura.
                            if (!(bool)this.drSeteoF["SaldoNegativo"] || ListaNegativos() == 0)
                            {
                                this.Cursor = Cursors.WaitCursor;
                                string str = "EXEC TransformaCotizacion " + txtIdCompra.EditValue?.ToString();
                                Funcion.EjecutaSQL(cdsRegion, str, true);
                                Compra fac = new Compra(iTransf);
                                fac.MdiParent = MdiParent;
                                fac.Show();
                                this.Cursor = Cursors.Default;
                            }
                            return;
                        }
                    }
                }

                // Reservations (types 11 and 26) are converted in place instead of copied. The
                // same record gets a new number and type, and then the form reloads.
                if (IdTipoFactura == 11 || IdTipoFactura == 26) // Reservaciones
                {
                    // With "FPGACCV" on and target 1, numbering also takes the document's
                    // idProyecto. The cast requires that column to be non-null.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPGACCV") && iTransf == 1)
                    {
                        int idP = (int)drCompra["idProyecto"];
                        strDescrip = Funcion.NumeraFactura(cdsCompra, iTransf, idP);
                    }
                    else
                        strDescrip = Funcion.NumeraFactura(cdsCompra, iTransf);

                    // The number is replaced only when NumeraFactura returns non-blank text.
                    // Otherwise the old number stays.
                    if (strDescrip.Trim().Length > 0)
                        drCompra["Numero"] = strDescrip;
                    // The type change is saved through cdsCompra.Update before IdTipoFactura
                    // changes in memory, so the stored row and the form agree.
                    drCompra["idTipoFactura"] = iTransf;
                    cdsCompra.Update();
                    IdTipoFactura = iTransf;

                    // The line sign becomes -1 only for target 1 and 1 otherwise. For example,
                    // type 11 becomes 1 with Signo -1, and type 26 becomes 4 with Signo 1.
                    int iSig = 1;
                    if (iTransf == 1)
                        iSig = -1;
                    strDescrip = "Update detCompra Set Signo = " + iSig.ToString() + " Where idCompra = " + txtIdCompra.EditValue?.ToString();
                    Funcion.EjecutaSQL(cdsRegion, strDescrip, true);

                    DevExpress.XtraEditors.XtraMessageBox.Show("Reservación Transformada en factura.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Re-running the load handler redisplays the record under its new type.
                    Compra2_Load(this, e);
                    return;
                }
                this.Cursor = Cursors.WaitCursor;

                // The source id is read before CopiarFactura runs, because SerieCopiar needs both
                // the source id and the copy's id.
                int idFac = (int)txtIdCompra.EditValue;
                int idFacNew = CopiarFactura(iTransf);
                // Serial numbers are copied only when the target is 9.
                if (iTransf == 9)
                {
                    string strSql = "Exec SerieCopiar " + idFac.ToString() + ", " + idFacNew.ToString();
                    Funcion.EjecutaSQL(cdsRegion, strSql, true);
                }
                // With "FTRSTELMO" on, CambiaBodega runs on the new document with its target type.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRSTELMO"))
                {
                    Funcion.EjecutaSQL(cdsRegion, "EXEC CambiaBodega " + idFacNew.ToString() + ", " + iTransf.ToString());
                }
                // With "FTNMND" on, only a confirmation is shown. Otherwise the new document opens
                // as a child of the same MDI parent.
                if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTNMND"))
                {
                    Compra frmVen = new Compra(iTransf, idFacNew);
                    frmVen.MdiParent = MdiParent;
                    frmVen.Show();
                }
                else
                    DevExpress.XtraEditors.XtraMessageBox.Show("Transformación Realizada", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Returns true unless "OCTCA" is on, the user lacks AutorizarTransformaciones and the
        /// record has a positive id. In that case an authorization dialog decides, and only
        /// DialogResult.OK gives true.
        /// </summary>
        private bool VerificaAutorizacion()
        {
            bool bRetorno = true;
            // BorraErrores runs on every call, before any check.
            this.BorraErrores();
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "OCTCA"))
            {
                // A null or DBNull id counts as 0, so a record without an id never needs
                // authorization.
                int iId = txtIdCompra.EditValue == DBNull.Value ? 0 : txtIdCompra.EditValue == null ? 0 : (int)txtIdCompra.EditValue;
                if (!miAcceso.AutorizarTransformaciones && iId > 0)
                {
                    // Which dialog opens depends on MenuGarvefen.IngresoBase. Both are disposed by
                    // the using blocks.
                    if (MenuGarvefen.IngresoBase)
                    {
                        using (DBCompraAutoriza frmSeg = new DBCompraAutoriza())
                        {
                            if (DialogResult.OK == frmSeg.ShowDialog())
                                bRetorno = true;
                            else
                                bRetorno = false;
                        }
                    }
                    else
                    {
                        using (CompraAutoriza frmSeg = new CompraAutoriza("OrdenCompra"))
                        {
                            if (DialogResult.OK == frmSeg.ShowDialog())
                                bRetorno = true;
                            else
                                bRetorno = false;
                        }
                    }
                }
            }
            return bRetorno;
        }
        /// <summary>
        /// Lists the grid lines whose article stock is below the quantity ordered so far and
        /// returns how many lines were listed. The message box appears only when that count is
        /// above zero, so 0 means every line passed.
        /// </summary>
        private int ListaNegativos()
        {
            int iLista = 0;
            string strLista = "";
            System.Collections.Generic.Dictionary<int, double> dPedidos = new System.Collections.Generic.Dictionary<int, double>();
            // DataRowCount covers data rows only. Lines with a null or zero article id are
            // skipped, and a null quantity counts as 0.
            for (int i = 0; i < grvCompra.DataRowCount; i++)
            {
                int iId = grvCompra.GetRowCellValue(i, colidArticulo) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colidArticulo);
                double dCantidad = grvCompra.GetRowCellValue(i, colCantidad) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colCantidad);

                if (iId > 0)
                {
                    double dAcumulado;
                    // When the article is not in the dictionary yet, TryGetValue sets dAcumulado
                    // to 0, so the first line starts from its own quantity.
                    dPedidos.TryGetValue(iId, out dAcumulado);
                    dCantidad = dPedidos[iId] = dAcumulado + dCantidad;
                    string strSql = "Select IsNull(Saldo, 0) From Articulo Where idArticulo = " + iId.ToString();
                    double dSaldo = Funcion.DEscalarSQL(cdsRegion, strSql, true);
                    // Equal stock passes. Example: Saldo 3, quantity 5 is listed as "Saldo 3.00
                    // Pedido 5.00". An article repeated on several lines is checked against its
                    // full stock with the quantities of its lines so far summed.
                    if (dSaldo < dCantidad)
                    {
                        // The count is per line, not per article. For example, with stock 5 and
                        // lines of 4, 3 and 2 for one article, the totals are 4, 7 and 9, so two
                        // lines are listed and the method returns 2.
                        iLista++;
                        strSql = "Select Articulo From Articulo Where idArticulo = " + iId.ToString();
                        strLista += Funcion.SEscalarSQL(cdsRegion, strSql, true);
                        strLista += " Saldo " + dSaldo.ToString("0.00", us) + " Pedido " + dCantidad.ToString("0.00", us) + "\n";
                    }
                }
            }
            if (iLista > 0)
                DevExpress.XtraEditors.XtraMessageBox.Show(strLista, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

            return iLista;
        }
        /// <summary>
        /// Right-click only, not in edit mode and with a focused data row. It opens the
        /// distribution dialog for the focused line's idDetCompra.
        /// </summary>
        private void btTransforma_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;

            if (barraDato1.bEditar)
                return;

            if (grvCompra.FocusedRowHandle < 0)
                return;

            // The cast requires the focused line to have an idDetCompra. A new, unsaved line would
            // fail here.
            int idDet = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra);
            this.Cursor = Cursors.WaitCursor;

            using (AsientoDist frmAse = new AsientoDist(idDet, true))
            {
                // Only exceptions thrown while the dialog is showing are caught and shown. Opening
                // the dialog still counts as done.
                try
                {
                    frmAse.ShowDialog();
                }
                catch (Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // ProximoId(5) runs after the dialog closes, whether or not the dialog threw.
                barraDato1.ProximoId(5);
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Runs CompraLlenaFormasPago for the current record on cdsSeteo, then calls
        /// ImprimeNota(0). It does nothing in edit mode or without a record.
        /// </summary>
        private void btNotaEntrega_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
                return;

            if (drCompra == null)
                return;

            // The procedure runs first, so its work is done before ImprimeNota is called.
            string strSql = "Exec CompraLlenaFormasPago " + drCompra["idCompra"].ToString();
            Funcion.EjecutaSQL(cdsSeteo, strSql);
            ImprimeNota(0);
        }

        #endregion
    }
}
