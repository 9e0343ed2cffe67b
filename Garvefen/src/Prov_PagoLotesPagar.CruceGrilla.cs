/*
 * Crosses selected reservation purchases against selected payment rows within a payment lot, and
 * also loads pending purchases, prints lot and per-payment reports, emails payment PDFs, caps
 * edited payment amounts and controls grid editing. btFiltro_MouseDown validates and then fills
 * grdReserva. btCruceF_Click walks the selected rows of grvReserva and grvPago, writes each
 * crossing through SQL and stored procedures, then saves the record through barraDato1 and locks
 * the grids. btDeposito_MouseDown exports one PDF per row of grvResultado and passes it to
 * EnvioCorreo, which counts successful sends in iCorreosEnviados. The two CellValueChanged
 * handlers cap the edited payment, the first using bActualiza as a re-entry guard.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Data;
using CrystalDecisions.Shared;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Net.Mail;
using System.Net;
using System.Data.SqlClient;

namespace Garvefen
{
    public partial class Prov_PagoLotesPagar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Count of mails sent in the current run. It is reset at the start of btDeposito_MouseDown
        /// and incremented by EnvioCorreo only after Send returns, so it equals the row count only
        /// when every row's mail went out.
        /// </summary>
        private int iCorreosEnviados;

        /// <summary>
        /// Right-click filter. PagoLoteN_Verifica returns a text, and a non-empty one is treated as
        /// a validation message that blocks loading; otherwise PagoLoteN_Compras fills the
        /// reservation grid with the same provider and voucher arguments.
        /// </summary>
        private void btFiltro_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            this.Cursor = Cursors.WaitCursor;

            string sComprobante = txtComprobante.Text;
            int iidProveedor = 0;
            // The provider stays 0 when the combo is null, DBNull or 0, and the procedures receive
            // 0 in that case.
            if (cmbCliente.EditValue != null && cmbCliente.EditValue != DBNull.Value && (int)cmbCliente.EditValue != 0)
                iidProveedor = (int)cmbCliente.EditValue;


            // Single quotes in the voucher text are doubled so the value stays inside the SQL
            // string literal.
            string sSql = string.Format("Exec PagoLoteN_Verifica {0},'{1}'",
                                                iidProveedor, sComprobante.Replace("'", "''"));


            sSql = Funcion.SEscalarSQL(cdsRegion, sSql);
            // The cursor is restored here because the early return skips the reset at the end of
            // the method.
            if (sSql.Length > 0)
            {
                this.Cursor = Cursors.Default;

                DevExpress.XtraEditors.XtraMessageBox.Show(sSql, "Validador Verifique ", MessageBoxButtons.OK, MessageBoxIcon.Information);

                return;
            }

            sSql = string.Format("Exec PagoLoteN_Compras {0},'{1}', 2",
                                                iidProveedor, sComprobante.Replace("'", "''"));
            grdReserva.DataSource = Funcion.DvProcedimiento(cdsRegion, sSql);

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the report filtered on the current lot id. IdTipoFactura 1 selects
        /// ReciboIngreso.Rpt, and any other value selects Deposito.Rpt.
        /// </summary>
        private void btDeposito_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            string stFormula = "{Pago.idPagoLote} = " + idPagoLote.EditValue.ToString();

            string sReporte = "Deposito.Rpt";
            if (IdTipoFactura == 1)
                sReporte = "ReciboIngreso.Rpt";

            Reporte frmReporte = new Reporte(sReporte, stFormula);

            frmReporte.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Right-click mail run. After confirmation, each row of grvResultado gets its client's
        /// email looked up, PagoIndividual.rpt exported for that payment and the file sent through
        /// EnvioCorreo.
        /// </summary>
        private void btDeposito_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;

            int iidPago = 0;
            int iFila = 0;
            iCorreosEnviados = 0;
            // The settings row is loaded before the loop because EnvioCorreo reads all mail
            // configuration from drSeteo.
            drSeteo = cdsSeteo.TableViews["Seteo"].Rows[0];

            string sCorreoPdf = "Pago" + iidPago.ToString() + ".pdf";
            string stFormula = "";
            // The row count is captured once and later compared with iCorreosEnviados to decide
            // whether to report success.
            int i = grvResultado.RowCount;
            string sSql;
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Genera Correo de Pagos?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }
            try
            {
                while (iFila < i)
                {
                    iidPago = (int)grvResultado.GetRowCellValue(iFila, colidPagoNeg);
                    // isnull turns a missing client email into an empty string, which EnvioCorreo
                    // rejects with a message instead of attempting a send.
                    sSql = string.Format(" select isnull(cl.email,'') from pago p inner join Compra c on p.idcompra = c.idcompra inner join Cliente cl on c.idcliente = cl.idCliente where p.idpago = {0}",((int)grvResultado.GetRowCellValue(iFila, colidPagoNeg)).ToString());            
                    email = Funcion.SEscalarSQL(cdsRegion, sSql);

                    string stRutReport = null;
                    stRutReport = "PagoIndividual.rpt";
                    stFormula = "{Pago.idPago} = " + iidPago.ToString();
                    // Each payment gets its own file, e.g. payment 57 becomes
                    // PagoEnvio\Pago57.pdf, so a mail never attaches another row's output.
                    sCorreoPdf = "PagoEnvio\\Pago" + iidPago.ToString() + ".pdf";

                    // The report is disposed right after ImprimeRep writes the file, and only then
                    // is that file attached by EnvioCorreo.
                    using (Reporte frmReporte = new Reporte(stRutReport, stFormula))
                    frmReporte.ImprimeRep(2, sCorreoPdf);
                    EnvioCorreo(iidPago, sCorreoPdf, email);
                    iFila = iFila + 1;
                }

                // No success message appears if any row was skipped for missing settings or email,
                // or if a send failed; those cases show their own messages inside EnvioCorreo.
                if (iCorreosEnviados == i)
                    XtraMessageBox.Show("Correo Enviados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch
            {
                // Any exception raised in the loop, such as a failed cell cast or report export,
                // ends the whole run, and later rows are not processed.
                XtraMessageBox.Show("Verifique Archivo correo.pdf o configuracion en Archivo - Propiedades - Generales", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// For each selected reservation, iPago marks the position of the next unused payment among
        /// the selected payment rows, and iFila counts positions in the inner loop, so only the
        /// payment at position iPago is crossed on a pass. dPago carries a partly used payment's
        /// remainder into the next reservation. Example: reservation 100 with payments 60 and 70
        /// crosses 60, then 40, leaving 30 of the second payment for the next reservation.
        /// </summary>
        private void btCruceF_Click(object sender, EventArgs e)
        {
            if (chkReserva.Checked)
            {
                XtraMessageBox.Show("Filtrar si Reservas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            int iRowReserva = 0;
            String sSql;
            double dCompra = 0;
            string sNumero;
            int iPago = 0;
            double dPago = 0;
            double dCruce;
            int iDetNeg = 0;
            foreach (int iFilaR in grvReserva.GetSelectedRows())
            {
                // DBNull and null become 0; a non-null Saldo must be a double or the cast throws.
                iRowReserva = (grvReserva.GetRowCellValue(iFilaR, "idCompra") == System.DBNull.Value) ? 0 : (grvReserva.GetRowCellValue(iFilaR, "idCompra") == null) ? 0 : (int)grvReserva.GetRowCellValue(iFilaR, "idCompra");
                dCompra = (grvReserva.GetRowCellValue(iFilaR, "Saldo") == System.DBNull.Value) ? 0 : (grvReserva.GetRowCellValue(iFilaR, "Saldo") == null) ? 0 : (double)grvReserva.GetRowCellValue(iFilaR, "Saldo");

                int iFila = 0;

                foreach (int iFilaD in grvPago.GetSelectedRows())
                {
                    //if si ya no esta ocupado iPago
                    if (iPago == iFila)
                    {

                        sNumero = (grvPago.GetRowCellValue(iFilaD, "Numero") == System.DBNull.Value) ? "" : (grvPago.GetRowCellValue(iFilaD, "Numero") == null) ? "" : (string)grvPago.GetRowCellValue(iFilaD, "Numero");


                        // Saldo and idDetNegociacion are read only when the previous payment is
                        // used up, so a partly used payment keeps its remainder and negotiation
                        // detail.
                        if (dPago == 0)
                        {
                            dPago = (grvPago.GetRowCellValue(iFilaD, "Saldo") == System.DBNull.Value) ? 0 : (grvPago.GetRowCellValue(iFilaD, "Saldo") == null) ? 0 : (double)grvPago.GetRowCellValue(iFilaD, "Saldo");
                            iDetNeg = (grvPago.GetRowCellValue(iFilaD, "idDetNegociacion") == System.DBNull.Value) ? 0 : (grvPago.GetRowCellValue(iFilaD, "idDetNegociacion") == null) ? 0 : (int)grvPago.GetRowCellValue(iFilaD, "idDetNegociacion");

                        }

                        // The crossed amount is the smaller balance; e.g. purchase 40 against
                        // payment 70 crosses 40, leaving 0 and 30.
                        if (dCompra >= dPago)
                        {
                            dCruce = dPago;
                        }
                        else
                        {
                            dCruce = dCompra;
                        }
                        dCompra -= dCruce;
                        dPago -= dCruce;

                        // Amounts at or below 0.001 are treated as floating-point residue and
                        // skipped; a real crossing advances iPago past this payment.
                        if (dCruce > 0.001)
                        {
                            iPago = iPago + 1;

                            // The payment number and crossed amount are written onto the purchase
                            // before AbonoCruzePago is called with only the purchase id, an empty
                            // string and the lot id.
                            sSql = string.Format("Update Compra set Comprobante = '{0}',Vuelto = {1} where idCompra = {2}",
                                            sNumero.Replace("'", "''"), dCruce.ToString(us), iRowReserva);
                            Funcion.EjecutaSQL(cdsRegion, sSql);

                            sSql = "Exec AbonoCruzePago " + iRowReserva + ",''," + idPagoLote.EditValue.ToString();
                            string sMensaje = Funcion.SEscalarSQL(cdsRegion, sSql, true);
                            // jala el auto generado de abono cruce pago
                            sSql = string.Format("Update Pago set idDetNegociacion = {0} where idPagoLote = {1} and idDetNegociacion is null ",
                                                                iDetNeg.ToString(), idPagoLote.EditValue.ToString());
                            // Every Pago row in this lot whose idDetNegociacion is still null gets
                            // the current payment's negotiation detail.
                            Funcion.EjecutaSQL(cdsRegion, sSql, true);


                            //almacenamos el mensaje de cruce
                            sSql = string.Format("Update Compra set Mensaje3 = '{0}' where idCompra = {1}",
                                                            (sMensaje ?? "").Replace("'", "''"), iRowReserva);
                            // A null procedure message is stored as an empty string, with quotes
                            // doubled.
                            Funcion.EjecutaSQL(cdsRegion, sSql);

                            // Once the purchase is covered, the inner loop stops. If the payment
                            // still has a balance, iPago steps back so the next reservation starts
                            // on that same payment.
                            if (dCompra == 0)
                            {
                                if (dPago > 0)
                                    iPago = iPago - 1;
                                break;
                            }
                        }
                    }
                    iFila = iFila + 1;
                }
            }

            // After all crossings, PagoLotePagoAct runs once for the lot, and the lot is then
            // flagged with CruceResev so the crossing is recorded as done.
            sSql = string.Format("Exec PagoLotePagoAct {0}, {1}",
                                    idPagoLote.EditValue, IdTipoFactura);

            Funcion.EjecutaSQL(cdsRegion, sSql, true);

            //Marcar que ya Se Genero el Cruce
            sSql = string.Format("Update PagoLote set CruceResev = 1 where idPagoLote = {0}",
                                    idPagoLote.EditValue.ToString());
            Funcion.EjecutaSQL(cdsRegion, sSql);


            // The order here is refresh, save the record, lock the grids and disable editing, then
            // move barraDato1 with ProximoId.
            btFiltro_Click(sender, e);
            barraDato1.GrabaRegistro();
            ModificaGrilla(false);
            Habilita(false);
            barraDato1.ProximoId(5);
        }

        /// <summary>
        /// Opens the purchase form for the focused reservation, passing the id negated (120 becomes
        /// -120). A negative handle means nothing is focused.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            int intfoc = grvReserva.FocusedRowHandle;
            if (intfoc < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desea ver la Reserva", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int intIdCompra = (int)grvReserva.GetRowCellValue(intfoc, "idCompra");
            this.Cursor = Cursors.WaitCursor;
            Compra frm = new Compra(intIdCompra * -1);
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Checking recalculates the reservation total. Unchecking zeroes that total first, so the
        /// main total recalculation no longer includes reservations.
        /// </summary>
        private void chkIncReserv_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIncReserv.Checked)
                txtTotalReserv_DoubleClick(sender, e);
            else
            {
                txtTotalReserv.EditValue = 0;
                txtTotal_DoubleClick(sender, e);
            }
        }


        /// <summary>
        /// Hides every column whose name starts with id and makes Saldo-prefixed columns the only
        /// editable ones, each showing a sum of the Saldo field. BestFitColumns runs last so widths
        /// match the new formats.
        /// </summary>
        public void GrillaFormato()  // inicializa las grillas
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn oColumn in (grdReserva.MainView as ColumnView).Columns)
            {
                if (oColumn.FieldName.StartsWith("id"))
                {
                    oColumn.Visible = false;
                }
                if (oColumn.FieldName.StartsWith("Saldo"))
                {
                    oColumn.OptionsColumn.AllowEdit = true;
                    oColumn.OptionsColumn.ReadOnly = false;
                    oColumn.Summary.Clear();
                    oColumn.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Saldo", "{0:n2}"), });
                }

                // Every column not starting with Saldo is locked, which leaves Saldo as the only
                // field a user can change in this grid.
                if (!oColumn.FieldName.StartsWith("Saldo"))
                {
                    oColumn.OptionsColumn.AllowEdit = false;
                    oColumn.OptionsColumn.ReadOnly = true;
                }

                if (oColumn.FieldName.StartsWith("Saldo"))
                {
                    oColumn.DisplayFormat.FormatString = "n2";
                    oColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }

                if (oColumn.FieldName.StartsWith("Fecha"))
                {
                    oColumn.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    oColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                }
            }
            grvReserva.BestFitColumns();
        }


        /// <summary>
        /// Checks the mail settings in drSeteo in a fixed order, then the client address. The first
        /// missing value shows a message and returns without sending or counting. The sender
        /// address is UsuarioCorreo, but the SMTP credentials use UsuarioDe with ClaveCorreo.
        /// </summary>
        private void EnvioCorreo(int idPago, string correorep, string emailcl)
        {
            // txtFecha must hold a DateTime; its value is used only in the subject line.
            DateTime dFecha = (DateTime)txtFecha.EditValue;
            String email = drSeteo["UsuarioCorreo"].ToString();
            if (email.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Usuario, en Archivo - Propiedades - Generales Pestaña: Básico.\nEjemplo: usuario@correo.example", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            String clave = drSeteo["ClaveCorreo"].ToString();
            if (clave.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Contraseña, en Archivo - Propiedades - Generales Pestaña: Correo Electrónico", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            String UsuarioDe = drSeteo["UsuarioDe"].ToString();
            if (UsuarioDe.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Usuario, en Archivo Propiedades Generales en la Pestaña con Correo Electronico.\nEjemplo: usuario", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            String PuertoCorreo = drSeteo["PuertoCorreo"].ToString();
            if (PuertoCorreo.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Puerto de Correo, en Archivo Propiedades Generales en la Pestaña con Correo Electronico. Ej. 465", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (drSeteo["SslCorreo"] == System.DBNull.Value)
            {
                XtraMessageBox.Show("Ingrese habilitacion ssl del Correo, en Archivo Propiedades Generales en la Pestaña con Correo Electronico", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            String ServidorCorreo = drSeteo["ServidorCorreo"].ToString();
            if (ServidorCorreo.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Servidor de Correo Saliente Ej. smtp.correo.yahoo.es, en Archivo Propiedades Generales Complemento", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Rows without an email are skipped, which keeps iCorreosEnviados below the row count,
            // so the caller shows no success message.
            if (emailcl == "")
            {
                XtraMessageBox.Show("Ingrese Correo de todo los clientes que se encuentre en la grilla", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
                return;
            }
            DateTime fecha = dFecha;
            try
            {
                String textoP = drSeteo["NotaCorreo"].ToString();
                using (MailMessage mail = new MailMessage())
                using (SmtpClient SmtpServer = new System.Net.Mail.SmtpClient(ServidorCorreo))
                {
                    mail.From = new System.Net.Mail.MailAddress(email);
                    mail.To.Add(emailcl);
                    // The "yyyyMMM" format gives the year followed by the abbreviated month name
                    // with no separator, and the month name follows the current culture.
                    mail.Subject = "Pago generado de la siguiente fecha: " + fecha.ToString("yyyyMMM");
                    mail.Body = textoP.ToString();
                    //adjuntamos el archivo pdf
                    System.Net.Mail.Attachment data = new System.Net.Mail.Attachment(correorep);
                    mail.Attachments.Add(data);
                    // Int32.Parse throws on a non-numeric port; the catch below shows the
                    // exception and the mail is not counted.
                    SmtpServer.Port = Int32.Parse(PuertoCorreo);
                    SmtpServer.Credentials = new System.Net.NetworkCredential(UsuarioDe, clave);
                    SmtpServer.EnableSsl = (bool)drSeteo["SslCorreo"];
                    SmtpServer.Send(mail);
                    // The counter moves only after Send completes without throwing.
                    iCorreosEnviados = iCorreosEnviados + 1;
                }
            }
            catch (System.Exception err)
            {
                // The exception is handled here, so the calling loop continues with the next row.
                XtraMessageBox.Show(err.ToString(),"Error",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// bActualiza is cleared for the duration of the handler so the SetRowCellValue below does
        /// not re-enter it, and it is set again at the end. Payments are capped only for types 1,
        /// 5, 13 and 27 when CobroNegativo is off, and for types 4, 6, 26 and 28 when PagoNegativo
        /// is off.
        /// </summary>
        void grvResultado_CellValueChanged(object sender, CellValueChangedEventArgs e) {
            if (!bActualiza)
                return;
            bActualiza = false;

            int currFocusedRowHandle = e.RowHandle;

            grvResultado.RefreshData();
            // A negative handle, such as the new-item row, is replaced by the last data row.
            if (currFocusedRowHandle < 0) {
                currFocusedRowHandle = grvResultado.DataRowCount - 1;
            }

            if (e.Column == colPagoR) {
                if (((IdTipoFactura == 1 || IdTipoFactura == 5 || IdTipoFactura == 13 || IdTipoFactura == 27) && (drSeteoF["CobroNegativo"] == System.DBNull.Value || !(bool)drSeteoF["CobroNegativo"])) ||
                         ((IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura == 26 || IdTipoFactura == 28) && (drSeteoF["PagoNegativo"] == System.DBNull.Value || !(bool)drSeteoF["PagoNegativo"]))) {


                    string stCampo = "Saldo";
                    // When AutorizaPago is on, the cap is the authorized amount stored on the
                    // purchase instead of its balance.
                    if (drSeteoF["AutorizaPago"] != System.DBNull.Value && (bool)drSeteoF["AutorizaPago"])
                        stCampo = "PagoAutorizado";

                    int intIdCompra = (int)grvResultado.GetRowCellValue(grvResultado.FocusedRowHandle, colidCompraR);
                    string sSql = "Select " + stCampo + " From Compra Where idCompra = " + intIdCompra.ToString();
                    double dSaldoC = Funcion.DEscalarSQL(cdsRegion, sSql, true);
                    // The database value is rounded to cents before comparison, e.g. 100.456
                    // becomes 100.46, and the payment is then reset to that figure when it is
                    // larger.
                    dSaldoC = Math.Round(dSaldoC, 2);
                    if ((double)grvResultado.GetRowCellValue(grvResultado.FocusedRowHandle, colPagoR) > dSaldoC) {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Pago Excede Saldo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        grvResultado.SetRowCellValue(grvResultado.FocusedRowHandle, colPagoR, dSaldoC);
                    }
                    // Totals are recalculated after every checked edit, whether or not it was
                    // capped.
                    txtTotal_DoubleClick(this, e);
                }
            }
            // Focus goes back to the handle captured before RefreshData: the edited row, or the
            // last row for a negative handle.
            grvResultado.FocusedRowHandle = currFocusedRowHandle;
            bActualiza = true;
        }

        /// <summary>
        /// Right-click clears the combo. The same pattern applies to the branch, account, bank,
        /// payment-form and client combos below.
        /// </summary>
        private void cmbProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            cmbProyecto.EditValue = null;
        }

        private void cmbSucursal_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            cmbSucursal.EditValue = null;
        }

        private void cmbCuentaCorr_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            cmbCuentaCorr.EditValue = null;
        }

        private void cmbBanco_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            cmbBanco.EditValue = null;
        }

        private void cmbFormaPago_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            cmbFormaPago.EditValue = null;
        }

        /// <summary>
        /// Clearing the client makes btFiltro_MouseDown pass provider 0.
        /// </summary>
        private void cmbCliente_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            cmbCliente.EditValue = null;
        }

        /// <summary>
        /// All three grids stay enabled. grvPago is read-only for either argument, while the result
        /// grid, its Vencimiento column and the reservation grid follow bModifica.
        /// </summary>
        private void ModificaGrilla(bool bModifica)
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
        }

        /// <summary>
        /// Deletes the selected result rows without the edit-mode check or confirmation used by the
        /// keyboard and navigator paths.
        /// </summary>
        private void btQuitar_Click(object sender, EventArgs e)
        {
            grvResultado.DeleteSelectedRows();
        }

        /// <summary>
        /// Outside edit mode, every navigator button is swallowed. In edit mode only Remove asks
        /// for confirmation, and e.Handled false lets the grid perform the deletion.
        /// </summary>
        private void grdResultado_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (!barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
                return;
            }

            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                if (DialogResult.No == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = true;
                    return;
                }
                e.Handled = false;

            }
        }

        /// <summary>
        /// The Delete key removes selected result rows only in edit mode and after confirmation.
        /// </summary>
        private void grdResultado_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Delete)
            {
                if (!barraDato1.bEditar)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    grvResultado.DeleteSelectedRows();
                }
            }

        }

        /// <summary>
        /// Applies the same Delete rule when the key reaches the active in-cell editor.
        /// </summary>
        private void grdResultado_EditorKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Delete)
            {
                if (!barraDato1.bEditar)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    grvResultado.DeleteSelectedRows();
                }
            }
        }

        /// <summary>
        /// Opens the negotiation of the focused payment row. A null or DBNull id becomes 0, and the
        /// id is also kept in idNegociacion.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            int intfoc = grvPago.FocusedRowHandle;
            if (intfoc < 0)
            {
                XtraMessageBox.Show("Seleccione Factura de la grilla izquierda que desea ver la negociación.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.Cursor = Cursors.WaitCursor;

            idNegociacion = (grvPago.GetRowCellValue(intfoc, "idNegociacion") == DBNull.Value) ? 0 : (grvPago.GetRowCellValue(intfoc, "idNegociacion") == null) ? 0 : (int)grvPago.GetRowCellValue(intfoc, "idNegociacion");
            Prov_Negociacion frm = new Prov_Negociacion(idNegociacion);
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Runs only for type 55 and has no bActualiza guard. The payment is capped first at
        /// Desembolso, then at sAnticipo for provider type 2, or at sIva for type 3. Each cap
        /// recalculates totals and returns early, so focus is restored only when nothing was
        /// capped.
        /// </summary>
        private void grvResultado_CellValueChanged_1(object sender, CellValueChangedEventArgs e)
        {
            if (IdTipoFactura != 55)
                return;
            int currFocusedRowHandle = e.RowHandle;
            grvResultado.RefreshData();
            if (currFocusedRowHandle < 0)
            {
                currFocusedRowHandle = grvResultado.DataRowCount - 1;
            }
            if (e.Column == colPagoR)
            {
                double sDesembolso = (double)grvResultado.GetRowCellValue(grvResultado.FocusedRowHandle, colDesembolsoR);
                int sidTipoProv = (int)grvResultado.GetRowCellValue(grvResultado.FocusedRowHandle, colidTipoProv);
                double sPago = (double)grvResultado.GetRowCellValue(grvResultado.FocusedRowHandle, colPagoR);
                if (sPago > sDesembolso)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Pago Excede Saldo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    grvResultado.SetRowCellValue(grvResultado.FocusedRowHandle, colPagoR, sDesembolso);
                    txtTotal_DoubleClick(this, e);
                    return;
                }
                if (sidTipoProv == 2 && sPago > sAnticipo)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Pago de Anticipo Excede Saldo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    grvResultado.SetRowCellValue(grvResultado.FocusedRowHandle, colPagoR, sAnticipo);
                    txtTotal_DoubleClick(this, e);
                    return;
                }
                if (sidTipoProv == 3 && sPago > sIva)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Pago de Iva Excede Saldo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    grvResultado.SetRowCellValue(grvResultado.FocusedRowHandle, colPagoR, sIva);
                    txtTotal_DoubleClick(this, e);
                    return;
                }
            }
            grvResultado.FocusedRowHandle = currFocusedRowHandle;
        }

        /// <summary>
        /// The connection string is set from AccesoBase on stDirFacturacion just before the data
        /// set fills, so the fill uses the current database location.
        /// </summary>
        private void cdsPagoLoteNeg_BeforeFill(object sender, FillEventArgs e) {
			Funcion oFuncion = new Funcion();
			cdsPagoLoteNeg.Schema.Connections[0].ConnectionString = oFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Keeps drPagoLote pointing at the current row of the _PagoLote member; position changes
        /// in other members are ignored.
        /// </summary>
        private void cdsPagoLoteNeg_PositionChanged(object sender, PositionChangeEventArgs e)
        {
            if (e.DataMember.ToString() == "_PagoLote") {
                drPagoLote = e.Row;
            }
        }

        private void cdsPagoNeg_BeforeFill(object sender, FillEventArgs e) {
			Funcion C_oFacturacion = new Funcion();
			cdsPagoNeg.Schema.Connections[0].ConnectionString = C_oFacturacion.AccesoBase(MenuGarvefen.stDirFacturacion);              
        }

        /// <summary>
        /// Same behavior as btQuitar_Click, with no confirmation or edit-mode check.
        /// </summary>
        private void btQuitar_Click_1(object sender, EventArgs e)
        {
            grvResultado.DeleteSelectedRows();
        }
    }
}
