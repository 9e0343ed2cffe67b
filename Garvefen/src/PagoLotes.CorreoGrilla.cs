/*
 * Handles part of a batch payment form: mailing a report to a customer, applying selected
 * reservations against selected invoices, showing and editing its three grids (reservations,
 * invoices and result), and toggling controls that depend on the chosen checking account. The form
 * settings rows drSeteo and drSeteoF drive the mail and payment-cap checks, and the current batch
 * record comes from drPagoLote. Cross-applying changes the database row by row through Funcion
 * helpers on cdsRegion. It then refreshes the form through barraDato1, btFiltro_Click,
 * ModificaGrilla and Habilita. The bActualiza and barraDato1.bEditar flags control when grid edits
 * and deletions are allowed to act.
 */
using System;
using System.Windows.Forms;
using C1.Data;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Net.Mail;


namespace Garvefen
{
    public partial class PagoLotes : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sends the file at path correorep as an attachment to emailcl. Mail settings come from
        /// drSeteo. Each required setting is checked in turn, and the first one that is blank or
        /// null shows a message and returns without sending or throwing.
        /// </summary>
        private void EnvioCorreo(int idPago, string correorep, string emailcl)
        {
            DateTime dFecha = (DateTime)txtFecha.EditValue;

            string UsuarioCorreo = drSeteo["UsuarioCorreo"].ToString();
            if (UsuarioCorreo.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Usuario, en Archivo - Propiedades - Generales Pestaña: Básico.\nEjemplo: usuario@correo.example", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string ClaveCorreo = drSeteo["ClaveCorreo"].ToString();
            if (ClaveCorreo.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Contraseña, en Archivo - Propiedades - Generales Pestaña: Correo Electrónico", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string UsuarioDe = drSeteo["UsuarioDe"].ToString();
            if (UsuarioDe.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Usuario, en Archivo Propiedades Generales en la Pestaña con Correo Electronico.\nEjemplo: usuario", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string PuertoCorreo = drSeteo["PuertoCorreo"].ToString();
            if (PuertoCorreo.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Puerto de Correo, en Archivo Propiedades Generales en la Pestaña con Correo Electronico. Ej. 465", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // SslCorreo is checked only for DBNull here. It is cast to bool later, when the client
            // is configured.
            if (drSeteo["SslCorreo"] == DBNull.Value)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese habilitacion ssl del Correo, en Archivo Propiedades Generales en la Pestaña con Correo Electronico", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string ServidorCorreo = drSeteo["ServidorCorreo"].ToString();
            if (ServidorCorreo.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Servidor de Correo Saliente Ej. smtp.correo.yahoo.es, en Archivo Propiedades Generales Complemento", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Only an exact empty string is stopped here. An address made only of spaces passes
            // this check and is left to To.Add inside the try block.
            if (emailcl == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Correo de todo los clientes que se encuentre en la grilla", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Cursor = Cursors.Default;
                return;
            }

            DateTime fecha = (DateTime)txtFecha.EditValue;
            
            // Every failure from building or sending the message is caught below and shown as the
            // full exception text. This covers a non-numeric port, a bad address, a missing
            // attachment file and SMTP errors.
            try
            {
                String body = drSeteo["NotaCorreo"].ToString();
                // Disposing the MailMessage also disposes its attachments, so the attachment file
                // is released once the send finishes or fails.
                using (System.Net.Mail.MailMessage email = new System.Net.Mail.MailMessage())
                using (System.Net.Mail.SmtpClient smtpMail = new System.Net.Mail.SmtpClient(ServidorCorreo))
                {

                // The sender address is UsuarioCorreo, but the login at the credentials line uses
                // UsuarioDe. These are two separate settings.
                email.From = new System.Net.Mail.MailAddress(UsuarioCorreo);
                email.To.Add(emailcl);
                // The format "yyyyMMM" gives the four-digit year followed directly by the
                // abbreviated month name of the current culture, with no separator.
                email.Subject = "Pago generado de la siguiente fecha: " + fecha.ToString("yyyyMMM");
                email.Body = body.ToString();
                System.Net.Mail.Attachment att = new System.Net.Mail.Attachment(correorep.ToString());
                email.Attachments.Add(att);

                smtpMail.Port = System.Convert.ToInt32(PuertoCorreo);
                smtpMail.Credentials = new System.Net.NetworkCredential(UsuarioDe, ClaveCorreo);
                smtpMail.EnableSsl = (bool)drSeteo["SslCorreo"];

                smtpMail.Send(email);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Applies the balances of the selected reservations against the selected invoices in
        /// order. Each reservation can spread over several invoices, and each invoice can absorb
        /// several reservations. Each applied amount is written to the reservation's Compra row and
        /// passed to AbonoCruzePago.
        /// </summary>
        private void btCruceF_Click(object sender, EventArgs e)
        {
            // chkReserva is checked after a successful run. This guard therefore blocks a second
            // cross-application on the same form state.
            if (chkReserva.Checked)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Filtrar si Reservas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Every reservation and invoice pair is compared up front, so a customer mismatch
            // stops the run before anything is written. ClienteFila maps a missing customer to 0,
            // so two rows that both lack a customer count as a match.
            foreach (int r in grvReserva.GetSelectedRows())
                foreach (int p in grvPago.GetSelectedRows())
                    if (ClienteFila(grvPago, p) != ClienteFila(grvReserva, r))
                    {
                        if (IdTipoFactura == 1)
                            DevExpress.XtraEditors.XtraMessageBox.Show("El cliente de la reserva no es el mismo de la factura, por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        if (IdTipoFactura == 4)
                            DevExpress.XtraEditors.XtraMessageBox.Show("El proveedor de la reserva no es el mismo de la factura, por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

            Cursor = Cursors.WaitCursor;
            string sComp = "";
            // dPago carries the unused balance of the current invoice from one reservation to the
            // next. nF is the position, among the selected invoices, of the invoice being
            // consumed, and it also carries across reservations.
            double dAbono = 0, dPago = 0;
            int nF = 0;
            int select;
            // The batch is saved first so that drPagoLote holds its idPagoLote. That id is then
            // used to mark the batch as crossed before any amount is applied.
            barraDato1.GrabaRegistro();
            iIdPagoLote = Convert.ToInt32(drPagoLote["idPagoLote"]);

            string sSql = string.Format("Update PagoLote set CruceResev = 1 where idPagoLote = {0}", iIdPagoLote.ToString());
            Funcion.EjecutaSQL(cdsRegion, sSql);

            btCruceF.Enabled = false;
            chkReserva.Checked = true;

            int[] selectedHandles = grvReserva.GetSelectedRows();
            for (int selectedHandle = 0; selectedHandle < selectedHandles.Length; selectedHandle++)
            {
                select = selectedHandles[selectedHandle];

                int icompra = grvReserva.GetRowCellValue(select, "idCompra") == DBNull.Value ? 0 : grvReserva.GetRowCellValue(select, "idCompra") == null ? 0 : (int)grvReserva.GetRowCellValue(select, "idCompra");
                double dSaldoReserva = grvReserva.GetRowCellValue(select, "Saldo") == DBNull.Value ? 0 : grvReserva.GetRowCellValue(select, "Saldo") == null ? 0 : (double)grvReserva.GetRowCellValue(select, "Saldo");
                int idcliente = grvReserva.GetRowCellValue(select, "idCliente") == DBNull.Value ? 0 : grvReserva.GetRowCellValue(select, "idCliente") == null ? 0 : (int)grvReserva.GetRowCellValue(select, "idCliente");

                int selecta;
                int[] selectedHandles2 = grvPago.GetSelectedRows();
                // j counts invoice positions for this reservation. Only the invoice whose position
                // equals nF is processed, so earlier invoices that are already settled are
                // skipped.
                int j = 0;
                for (int selectedHandle2 = 0; selectedHandle2 < selectedHandles2.Length; selectedHandle2++)
                {
                    selecta = selectedHandles2[selectedHandle2];
                    // The customer check runs on every selected invoice, including ones already
                    // settled, before any amount is applied. Every pair was already checked
                    // before the batch was written, so no mismatch is expected here.
                    if ((grvPago.GetRowCellValue(selecta, "idCliente") == DBNull.Value ? 0 : grvPago.GetRowCellValue(selecta, "idCliente") == null ? 0 : (int)grvPago.GetRowCellValue(selecta, "idCliente")) != idcliente)
                    {
                        if (IdTipoFactura == 1)
                            DevExpress.XtraEditors.XtraMessageBox.Show("El cliente de la reserva no es el mismo de la factura, por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        if (IdTipoFactura == 4)
                            DevExpress.XtraEditors.XtraMessageBox.Show("El proveedor de la reserva no es el mismo de la factura, por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    if (nF == j)
                    {
                        sComp = grvPago.GetRowCellValue(selecta, colNumero) == DBNull.Value ? "" : grvPago.GetRowCellValue(selecta, colNumero) == null ? "" : (string)grvPago.GetRowCellValue(selecta, colNumero);
                        // The invoice balance is loaded from the grid only when dPago is 0. A
                        // leftover balance from the previous reservation is kept instead of being
                        // reloaded.
                        if (dPago == 0)
                            dPago = grvPago.GetRowCellValue(selecta, colSaldo) == DBNull.Value ? 0 : grvPago.GetRowCellValue(selecta, colSaldo) == null ? 0 : (double)grvPago.GetRowCellValue(selecta, colSaldo);
                        // The applied amount is the smaller of the two remaining balances. Worked
                        // example: reservation 100 against invoice 120 gives an abono of 100,
                        // leaving reservation 0 and invoice 20.
                        if (dSaldoReserva >= dPago)
                            dAbono = dPago;
                        else
                            dAbono = dSaldoReserva;
                        dSaldoReserva = dSaldoReserva - dAbono;
                        dPago = dPago - dAbono;

                        // Amounts at or below 0.001 write nothing and do not advance nF. The inner
                        // loop then runs past nF without touching another invoice, so the next
                        // reservation starts again on the same invoice.
                        if (dAbono > 0.001)
                        {
                            nF ++;
                            // The reservation's row records the invoice number and the applied
                            // amount. A later abono for the same reservation overwrites both
                            // values. Quotes in the number are doubled, and the amount is
                            // formatted with the invariant culture so the SQL always uses a dot
                            // decimal.
                            sSql = string.Format("Update Compra set Comprobante = '{0}',Vuelto = {1} where idCompra = {2}", sComp.Replace("'", "''"), dAbono.ToString(System.Globalization.CultureInfo.InvariantCulture), icompra);
                            Funcion.EjecutaSQL(cdsRegion, sSql);
                            // The procedure's scalar result is stored in Mensaje3 on the same
                            // Compra row.
                            sSql = "Exec AbonoCruzePago " + icompra.ToString() + ",''," + iIdPagoLote.ToString();
                            string sMensaje3 = Funcion.SEscalarSQL(cdsRegion, sSql, true);
                            sSql = string.Format("Update Compra set Mensaje3 = '{0}' where idCompra = {1}", sMensaje3 == null ? null : sMensaje3.Replace("'", "''"), icompra);
                            Funcion.EjecutaSQL(cdsRegion, sSql);

                            // When the reservation is used up, the loop ends. If the invoice still
                            // has a balance, nF is stepped back so the next reservation resumes on
                            // that invoice. Example: reservations 100 and 50 against invoices 120
                            // and 30. The second reservation takes the leftover 20 from the first
                            // invoice, then 30 from the second.
                            if (dSaldoReserva == 0)
                            {
                                if (dPago > 0)
                                    nF--;
                                break;
                            }

                        }
                    }
                    j++;
                }
            }
            barraDato1.IdRegistro = iIdPagoLote;
            barraDato1.ProximoId(5);

            // bEditar is raised only for the duration of btFiltro_Click and lowered again
            // afterwards. The form is left in non-edit mode, with the grids made read-only by
            // ModificaGrilla(false).
            barraDato1.bEditar = true;
            btFiltro_Click(this, e);
            barraDato1.bEditar = false;

            ModificaGrilla(false);
            Habilita(false);
            barraDato1.IdRegistro = iIdPagoLote;
            barraDato1.ProximoId(5);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Reads idCliente from a grid row, returning 0 when the cell is DBNull or null.
        /// </summary>
        private static int ClienteFila(ColumnView vista, int fila)
        {
            object valor = vista.GetRowCellValue(fila, "idCliente");
            return valor == DBNull.Value || valor == null ? 0 : (int)valor;
        }

        /// <summary>
        /// Opens the Compra form for the focused reservation. The first constructor argument is 11
        /// when IdTipoFactura is 1, and 26 otherwise.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            int loquiero = grvReserva.FocusedRowHandle;
            // DevExpress uses negative row handles for invalid, group and new-item rows. A
            // negative value therefore means no data row is focused.
            if (loquiero < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desea ver la Reserva", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The direct cast requires the focused row to have an idCompra value.
            int idCompra = (int)grvReserva.GetRowCellValue(loquiero, "idCompra");
            this.Cursor = Cursors.WaitCursor;
            Int32 iIdTransaccionSAct = 0;
            if (IdTipoFactura == 1) iIdTransaccionSAct = 11;
            else iIdTransaccionSAct = 26;
            var compra = new Compra(iIdTransaccionSAct, idCompra);
            compra.MdiParent = this.MdiParent;
            compra.Show();
            this.Cursor = Cursors.Default;
        }

        private void chkIncReserv_CheckedChanged(object sender, EventArgs e)
        {
            // When the box is checked, txtTotalReserv_DoubleClick runs. When it is unchecked, the
            // reservation total is set to 0 before txtTotal_DoubleClick runs.
            if (chkIncReserv.Checked)
                txtTotalReserv_DoubleClick(sender, e);
            else
            {
                txtTotalReserv.EditValue = 0;
                txtTotal_DoubleClick(sender, e);
            }
        }

        /// <summary>
        /// Formats the reservation grid by field-name prefix, which is case sensitive. Columns
        /// starting with "id" are hidden, columns starting with "Fecha" get a day/month/year
        /// format, and only columns starting with "Saldo" stay editable.
        /// </summary>
        public void GrillaFormato()
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn item in (grdReserva.MainView as GridView).Columns)
            {
                if (item.FieldName.StartsWith("id"))
                {
                    item.Visible = false;
                }

                if (item.FieldName.StartsWith("Saldo"))
                {
                    item.OptionsColumn.AllowEdit = true;
                    item.OptionsColumn.ReadOnly = false;
                    // The summary list is cleared before adding, so repeated calls do not stack
                    // sums. Every column whose name starts with "Saldo" gets a sum over the field
                    // "Saldo" itself.
                    item.Summary.Clear();
                    item.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Saldo", "{0:n2}") });
                }

                if (!item.FieldName.StartsWith("Saldo"))
                {
                    item.OptionsColumn.AllowEdit = false;
                    item.OptionsColumn.ReadOnly = true;
                }

                if (item.FieldName.StartsWith("Saldo"))
                {
                    item.DisplayFormat.FormatString = "n2";
                    item.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }

                if (item.FieldName.StartsWith("Fecha"))
                {
                    item.DisplayFormat.FormatString = "dd/MMM/yyyy"; item.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                }
            }

            grvReserva.BestFitColumns();
        }

        /// <summary>
        /// Sets grid editability. The result and reservation grids, and the due-date column, follow
        /// bModifica. The invoice grid is always read-only.
        /// </summary>
        private void ModificaGrilla(Boolean bModifica)
        {
            grdReserva.Enabled = true;
            grdPago.Enabled = true;
            grdResultado.Enabled = true;
            grvResultado.OptionsBehavior.ReadOnly = !bModifica;
            grvResultado.OptionsBehavior.Editable = bModifica;
            colVencimientoR.OptionsColumn.AllowEdit = bModifica;
            colVencimientoR.OptionsColumn.ReadOnly = !bModifica;
            grvPago.OptionsBehavior.ReadOnly = true;
            grvPago.OptionsBehavior.Editable = false;
            grvReserva.OptionsBehavior.ReadOnly = !bModifica;
            grvReserva.OptionsBehavior.Editable = bModifica;
            // Hiding the auto-filter row and clearing its filters here drops any filter opened
            // with brFiltroPago_Click.
            grvPago.OptionsView.ShowAutoFilterRow = false;
            grvPago.ClearColumnsFilter();
        }

        private void cmbProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            // A right-click clears the combo's value; other buttons are ignored. The MouseUp
            // handlers below do the same for their own combos.
            if (e.Button != MouseButtons.Right) return;
            cmbProyecto.EditValue = null;
        }

        private void cmbSucursal_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            cmbSucursal.EditValue = null;
        }

        private void cmbCuentaCorr_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            cmbCuentaCorr.EditValue = null;
        }

        private void cmbBanco_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            cmbBanco.EditValue = null;
        }

        private void cmbFormaPago_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            cmbFormaPago.EditValue = null;
        }

        private void cmbCliente_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            cmbCliente.EditValue = null;
        }

        private void cmbCuentaCorr_EditValueChanged(object sender, EventArgs e)
        {
            // The defaults are restored before the check. Switching to an account that does not
            // qualify therefore undoes the post-dated-cheque layout left by the previous account.
            chkPendiente.Enabled = true;
            label11.Text = "Vencimiento";
            btChp.Visible = false;

            // An empty selection is passed to ChequesPosfechadosValida as account 0.
            int iAux = cmbCuentaCorr.EditValue == DBNull.Value ? 0 : cmbCuentaCorr.EditValue == null ? 0 : (int)cmbCuentaCorr.EditValue;
            var aux = string.Format("ChequesPosfechadosValida {0}", iAux.ToString());
            // A positive result from the procedure turns off pending mode, relabels the date field
            // and shows btChp.
            if (Funcion.IEscalarSQL(cdsRegion, aux) > 0)
            {
                chkPendiente.Checked = false;
                chkPendiente.Enabled = false;
                label11.Text = "Fecha de Cobro";
                btChp.Visible = true;
            }
        }

        /// <summary>
        /// Caps an edited payment at the invoice's current balance, unless the settings allow
        /// negative amounts for this IdTipoFactura.
        /// </summary>
        private void grvResultado_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // bActualiza blocks re-entry. SetRowCellValue at the cap would otherwise raise this
            // event again. The finally block restores the flag even if a query or cast throws.
            if (bActualiza == false)
                return;
            bActualiza = false;
            try
            {
            int nRow = e.RowHandle;
            grvResultado.RefreshData();
            // After RefreshData, a negative handle (as for a new row) is replaced by the last data
            // row. This is the row refocused at the end.
            if (nRow < 0)
                nRow = grvResultado.DataRowCount - 1;

            if (e.Column == colPagoR)
            {
                if ((((IdTipoFactura == 1 || IdTipoFactura == 5 || IdTipoFactura == 13 || IdTipoFactura == 27) && (drSeteoF["CobroNegativo"] == DBNull.Value || (bool)drSeteoF["CobroNegativo"] == false))
                ) || ((IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura == 26 || IdTipoFactura == 28) && (drSeteoF["PagoNegativo"] == DBNull.Value || (bool)drSeteoF["PagoNegativo"] == false)))
                {
                    String sCampo = "Saldo";
                    // With AutorizaPago enabled, the cap is the authorised amount instead of the
                    // balance.
                    if (drSeteoF["AutorizaPago"] != DBNull.Value && (bool)drSeteoF["AutorizaPago"])
                    {
                        sCampo = "PagoAutorizado";
                    }
                    // The invoice id and payment are read from the focused row, not from
                    // e.RowHandle.
                    int nIdCompra = (int)grvResultado.GetRowCellValue(grvResultado.FocusedRowHandle, colidCompraR);
                    String sSql = "Select " + sCampo + " From Compra Where idCompra = " + nIdCompra;
                    double dSaldo = Funcion.DEscalarSQL(cdsRegion, sSql, true);
                    // The balance is rounded to two decimals before comparing. Example: a stored
                    // balance of 100.456 becomes 100.46, and an entered payment of 120 is reset to
                    // 100.46.
                    dSaldo = Math.Round(dSaldo, 2);

                    double dPago = (double)grvResultado.GetRowCellValue(grvResultado.FocusedRowHandle, colPagoR);
                    if (dPago > dSaldo)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Pago Excede Saldo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        grvResultado.SetRowCellValue(grvResultado.FocusedRowHandle, colPagoR, dSaldo);
                    }
                    txtTotal_DoubleClick(this, e);                    
                }
            }

            grvResultado.FocusedRowHandle = nRow;
            }
            finally
            {
            bActualiza = true;
            }
        }

        /// <summary>
        /// Navigator buttons do nothing outside edit mode. For Remove, answering No sets Handled so
        /// the grid skips the deletion; answering Yes lets it proceed.
        /// </summary>
        private void grdResultado_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (barraDato1.bEditar == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
                return;
            }
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = true;
                    return;
                }
                e.Handled = false;

            }
        }

        /// <summary>
        /// The Delete key removes the selected result rows after confirmation, and only in edit
        /// mode. The same logic runs for keys pressed inside a cell editor.
        /// </summary>
        private void grdResultado_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Delete)
            {
                if (barraDato1.bEditar == false)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    grvResultado.DeleteSelectedRows();
            }
        }

        private void grdResultado_EditorKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Delete)
            {
                if (barraDato1.bEditar == false)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    grvResultado.DeleteSelectedRows();
            }
        }

        /// <summary>
        /// Toggles the invoice grid's auto-filter row, only in edit mode. The first click shows the
        /// row. The second click hides it and clears any filters typed into it.
        /// </summary>
        private void brFiltroPago_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede filtrar mientras no está en edición.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (grvPago.OptionsView.ShowAutoFilterRow == false)
            {
                grvPago.OptionsView.ShowAutoFilterRow = true;
                return;
            }
            grvPago.OptionsView.ShowAutoFilterRow = false;
            grvPago.ClearColumnsFilter();
        }

        /// <summary>
        /// Runs the same account check as cmbCuentaCorr_EditValueChanged before opening the
        /// post-dated cheque detail for the current batch's idPagoLote.
        /// </summary>
        private void btChp_Click(object sender, EventArgs e)
        {
            int iAux = cmbCuentaCorr.EditValue == DBNull.Value ? 0 : cmbCuentaCorr.EditValue == null ? 0 : (int)cmbCuentaCorr.EditValue;
            var aux = string.Format("ChequesPosfechadosValida {0}", iAux.ToString());
            if (Funcion.IEscalarSQL(cdsRegion, aux) > 0)
            {
                var chequesPosfechados = new ChequesPosfechadosDetalle(Convert.ToInt32(drPagoLote["idPagoLote"]));
                chequesPosfechados.MdiParent = this.MdiParent;
                chequesPosfechados.Show();
            }
        }

    }
}
