/*
 * Supports a batch payment form: it formats the reservation grid, opens the purchase behind a
 * reservation row, emails a report file using SMTP settings read from drSeteo, and controls edits
 * and deletions on the result grid. When a payment cell changes, grvResultado_CellValueChanged
 * checks the amount against a balance read from the Compra table and then reuses
 * txtTotal_DoubleClick to recompute totals. The shared bActualiza flag stops that handler from
 * reacting to its own cell writes. Deletions from the result grid through the navigator and the
 * Delete key all require barraDato1.bEditar and a confirmation.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using System.IO.Ports;
using DevExpress.XtraPrinting;
using TelriZo;
using DevExpress.XtraGrid.Columns;
using System.Net.Mail;
using System.Net;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using C1.Data;

namespace Garvefen
{
    public partial class PagoLotesC : DevExpress.XtraEditors.XtraForm
    {
        #region botones
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            int iFila = grvReserva.FocusedRowHandle;
            // A handle below zero means no data row is focused, so there is no idCompra to read.
            if (iFila < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desea ver la Reserva", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int iId = (int)grvReserva.GetRowCellValue(iFila, "idCompra");
            this.Cursor = Cursors.WaitCursor;
            // The id is passed with its sign flipped, so purchase 57 opens as Compra(-57), as a
            // child of this form's MDI parent.
            new Compra(-iId) { MdiParent = MdiParent }.Show();
            // Show is not modal, so the cursor is restored as soon as the new form appears.
            this.Cursor = Cursors.Default;
        }


        private void chkIncReserv_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the reservation total is recalculated through its double-click
            // handler. When unchecked, it is zeroed first so that the overall total recalculated
            // next leaves reservations out.
            if (chkIncReserv.Checked)
            {
                txtTotalReserv_DoubleClick(sender, e);
                return;
            }
            txtTotalReserv.EditValue = 0;
            txtTotal_DoubleClick(sender, e);
        }

        /// <summary>
        /// Applies formatting by field-name prefix. "id" columns are hidden, "Saldo" columns are
        /// the only editable ones and get an n2 format and a sum footer, and "Fecha" columns show
        /// as day/abbreviated month/year.
        /// </summary>
        public void GrillaFormato()
        {
            foreach (GridColumn g in (grdReserva.MainView as ColumnView).Columns)
            {
                if (g.FieldName.StartsWith("id"))
                {
                    g.Visible = false;
                }
                if (g.FieldName.StartsWith("Saldo"))
                {
                    g.OptionsColumn.AllowEdit = true;
                    g.OptionsColumn.ReadOnly = false;
                }
                if (g.FieldName.StartsWith("Saldo"))
                {
                    g.Summary.Clear();
                    // The summary item always sums the field "Saldo", whatever the exact name of
                    // the column it is attached to.
                    g.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                    new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Saldo", "{0:n2}")});
                }
                if (!g.FieldName.StartsWith("Saldo"))
                {
                    g.OptionsColumn.AllowEdit = false;
                    g.OptionsColumn.ReadOnly = true;
                }
                if (g.FieldName.StartsWith("Saldo"))
                {
                    g.DisplayFormat.FormatString = "n2";
                    g.DisplayFormat.FormatType = FormatType.Numeric;
                }
                if (g.FieldName.StartsWith("Fecha"))
                {
                    g.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    g.DisplayFormat.FormatType = FormatType.DateTime;
                }

            }
            // Fitting runs after the display formats are set, so widths match the formatted text.
            grvReserva.BestFitColumns();
        }
        /// <summary>
        /// Each required setting is checked in turn, and the first missing one shows a message and
        /// returns without sending. correorep is the file name of the attachment and emailcl is the
        /// recipient text. idPago and dtFecha are not used when building the message.
        /// </summary>
        private void EnvioCorreo(int idPago, string correorep, String emailcl)
        {
            DateTime dtFecha = (DateTime)txtFecha.EditValue;
            string usuario = drSeteo["UsuarioCorreo"].ToString();
            if (usuario.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Usuario, en Archivo - Propiedades - Generales Pestaña: Básico.\nEjemplo: usuario@empresa.example", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string password = drSeteo["ClaveCorreo"].ToString();
            if (password.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Contraseña, en Archivo - Propiedades - Generales Pestaña: Correo Electrónico", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string alias = drSeteo["UsuarioDe"].ToString();
            if (alias.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Usuario, en Archivo Propiedades Generales en la Pestaña con Correo Electronico.\nEjemplo: usuario", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string puerto = drSeteo["PuertoCorreo"].ToString();
            if (puerto.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Puerto de Correo, en Archivo Propiedades Generales en la Pestaña con Correo Electronico. Ej. 465", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Only DBNull is rejected here because the value is cast straight to bool when the
            // client is configured.
            if (drSeteo["SslCorreo"] == DBNull.Value)
            {
                XtraMessageBox.Show("Ingrese habilitacion ssl del Correo, en Archivo Propiedades Generales en la Pestaña con Correo Electronico", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string servidor = drSeteo["ServidorCorreo"].ToString();
            if (servidor.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Servidor de Correo Saliente Ej. smtp.correo.yahoo.es, en Archivo Propiedades Generales Complemento", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // An empty recipient stops the send and also returns the cursor to the default.
            if (emailcl == "")
            {
                XtraMessageBox.Show("Ingrese Correo de todo los clientes que se encuentre en la grilla", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
                return;
            }
            DateTime fecha = (DateTime)txtFecha.EditValue;

            // Any failure, such as a non-numeric port in int.Parse, an unreadable attachment path
            // or an SMTP error, is shown as the full exception text and is not passed back to the
            // caller.
            try
            {
                string nota = drSeteo["NotaCorreo"].ToString();
                using (var draftMsg = new MailMessage())
                using (var emailClient = new SmtpClient(servidor))
                {

                draftMsg.From = new MailAddress(usuario);
                draftMsg.To.Add(emailcl);
                // The subject carries the year followed directly by the culture's abbreviated
                // month name, with no separator.
                draftMsg.Subject = "Pago generado de la siguiente fecha: " + fecha.ToString("yyyyMMM");
                draftMsg.Body = nota.ToString();
                Attachment adjunto = new Attachment(correorep);
                draftMsg.Attachments.Add(adjunto);
                emailClient.Port = int.Parse(puerto);
                // Authentication uses the UsuarioDe alias, while the sender address uses
                // UsuarioCorreo.
                emailClient.Credentials = new NetworkCredential(alias, password);
                emailClient.EnableSsl = (bool)drSeteo["SslCorreo"];
                emailClient.Send(draftMsg);
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        private void grvResultado_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // SetRowCellValue below raises this event again, so the flag is cleared on entry and
            // restored in finally to keep the handler from re-entering itself.
            if (!bActualiza)
            return;
            bActualiza = false;
            try
            {
            int iFila = e.RowHandle;
            // After RefreshData, a negative handle such as the new-item row is replaced by the
            // last data row so that focus can be put back afterwards.
            grvResultado.RefreshData();
            if (iFila < 0)
            iFila = grvResultado.DataRowCount - 1;
            if (e.Column == colPagoR)
            {
                // The cap applies only to types 1, 5, 13 and 27 when CobroNegativo is not enabled,
                // or to types 4, 6, 26 and 28 when PagoNegativo is not enabled. A null setting
                // counts as not enabled.
                if (((IdTipoFactura == 1 || IdTipoFactura == 5 || IdTipoFactura== 13 || IdTipoFactura == 27) && ( (drSeteoF["CobroNegativo"] == DBNull.Value) || !(bool)(drSeteoF["CobroNegativo"])))
                 || ((IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura == 26 || IdTipoFactura == 28) && ((drSeteoF["PagoNegativo"] == DBNull.Value) || !(bool)(drSeteoF["PagoNegativo"]))))
                {
                    string NomCampo = "Saldo";
                    // When payment authorization is enabled, the limit is the authorized amount
                    // rather than the outstanding balance.
                    if ((drSeteoF["AutorizaPago"] != DBNull.Value) && (bool)(drSeteoF["AutorizaPago"]))
                    NomCampo = "PagoAutorizado";
                    // The purchase id and the payment are read from the focused row, not from
                    // e.RowHandle.
                    int iIdCompra = (int)grvResultado.GetRowCellValue(grvResultado.FocusedRowHandle, colidCompraR);
                    string cSql = "Select " + NomCampo + " From Compra Where idCompra = " + iIdCompra.ToString();
                    Double xvalor = Funcion.DEscalarSQL(cdsRegion, cSql, true);
                    xvalor = Math.Round(xvalor, 2);
                    // For example, if 150 is typed against a rounded limit of 120.40, the message
                    // appears and the cell is reset to 120.40.
                    if ((Double)grvResultado.GetRowCellValue(grvResultado.FocusedRowHandle, colPagoR) > xvalor)
                    {
                        XtraMessageBox.Show("Pago Excede Saldo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        grvResultado.SetRowCellValue(grvResultado.FocusedRowHandle, colPagoR, xvalor);
                    }
                    // Totals are recomputed whether or not the payment was capped.
                    txtTotal_DoubleClick(this, e);
                }
            }
            grvResultado.FocusedRowHandle = iFila;
            }
            finally
            {
            bActualiza = true;
            }
        }

        private void cmbProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            // A right-click clears the selection. The other combo MouseUp handlers below do the
            // same for their own editors.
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

        private void cmbCliente_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            return;
            cmbCliente.EditValue = null;
        }

        /// <summary>
        /// All three grids stay enabled so they can still be browsed. Only the result and
        /// reservation views follow bModifica, and grvPago is always read-only.
        /// </summary>
        private void ModificaGrilla(bool bModifica)
        {
            grdReserva.Enabled = true;
            grdPago.Enabled = true;
            grdResultado.Enabled = true;
            grvResultado.OptionsBehavior.ReadOnly = (!bModifica);
            grvResultado.OptionsBehavior.Editable = (bModifica);
            colVencimientoR.OptionsColumn.AllowEdit = (bModifica);
            colVencimientoR.OptionsColumn.ReadOnly = (!bModifica);
            grvPago.OptionsBehavior.ReadOnly = (true);
            grvPago.OptionsBehavior.Editable = (false);
            grvReserva.OptionsBehavior.ReadOnly = (!bModifica);
            grvReserva.OptionsBehavior.Editable = (bModifica);
        }

        private void btQuitar_Click(object sender, EventArgs e)
        {
            // Deletes the selected result rows directly, without the edit-mode check or
            // confirmation used by the navigator and Delete-key paths.
            grvResultado.DeleteSelectedRows();
        }

        private void grdResultado_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Outside edit mode every navigator button is cancelled, not just Remove.
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
                return;
            }
            if (e.Button.ButtonType != DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                return;
            }

            if (DialogResult.No == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                e.Handled = true;
                return;
            }
            // Leaving Handled false lets the navigator carry out the removal the user confirmed.
            e.Handled = false;
        }
        private void grdResultado_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key is handled; every other key passes through unchanged.
            if (e.KeyValue != (int)Keys.Delete)
                return;
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                grvResultado.DeleteSelectedRows();
            }
        }
        private void grdResultado_EditorKeyDown(object sender, KeyEventArgs e)
        {
            // Covers the Delete key while a cell editor has focus, with the same edit-mode check
            // and confirmation as grdResultado_KeyDown.
            if (e.KeyValue != (int)Keys.Delete)
            return;
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                grvResultado.DeleteSelectedRows();
            }
        }
    }
}
