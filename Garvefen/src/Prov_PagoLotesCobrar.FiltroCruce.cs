/*
 * Loads and cross-matches the rows of a batch-payment form and mails one PDF per payment.
 * btFiltro_Click builds an "And ..." clause from the client, branch and receipt controls, loads
 * grdPago through a stored procedure and formats it; a right-click on the same button loads
 * reservations into grdReserva. btCruceF_Click pairs the selected reservations with the selected
 * pay rows, writes each match to Compra and Pago, then recalculates the lot, reloads and saves. A
 * right-click on btDeposito exports a PDF per result row and passes it to EnvioCorreo, which
 * counts sends in iCorreosEnviados. The other handlers guard deletes, cap payments at the stored
 * balance and open related forms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using C1.Data;

namespace Garvefen
{
    public partial class Prov_PagoLotesCobrar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Mails sent in the current right-click run of btDeposito. It is reset to zero before the
        /// loop and increased only after smtp.Send returns, so comparing it with the row count
        /// shows whether every send went through.
        /// </summary>
        private int iCorreosEnviados;

        /// <summary>
        /// Does nothing unless barraDato1 is in edit mode. Filter clauses build up in SSucursal,
        /// each starting with "And", and go to the procedure as one argument. Example: client 12
        /// with the post-dated cheque box checked and branch 3 gives "And c.idRecibe = 12 And
        /// compra.idSucursal = 3".
        /// </summary>
        private void btFiltro_Click(object sender, System.EventArgs e)
        {
            if (!barraDato1.bEditar)
            {
                return;
            }    
            // Verifica sucursal
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "EFiltro"))
            {
                errorProvider.SetError(cmbSucursal, "");
                // When the "EFiltro" setting is on and this query returns non-empty text, the
                // branch combo must hold exactly that value or the load stops with an error icon.
                string StringSQL = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                if (StringSQL != "")
                {
                    // A null EditValue also fails this test, so an empty branch is rejected
                    // whenever the role query returns a value.
                    if ((cmbSucursal.EditValue == null) || (cmbSucursal.EditValue.ToString() != StringSQL))
                    {
                        errorProvider.SetError(cmbSucursal, "Ingrese Sucursal");
                        return;
                    }
                }
            }
            // Clears an error icon left by an earlier click once the check passes or is switched
            // off.
            errorProvider.SetError(cmbSucursal, "");

            this.Cursor = Cursors.WaitCursor;
            string SSucursal = "";
            // The client's column depends on chkAChequePosf: the receiving party c.idRecibe for
            // post-dated cheques, otherwise n.idCliente.
            if (cmbCliente.Text.Trim().Length > 0 && (int)cmbCliente.EditValue > 0)
            {
                if (chkAChequePosf.Checked)
                {
                    SSucursal = "And c.idRecibe = " + cmbCliente.EditValue.ToString();
                }
                else
                {
                    SSucursal = "And n.idCliente = " + cmbCliente.EditValue.ToString();
                }
            }
            else
            {
                // The cursor is restored before the question so the user can answer it. No leaves
                // the grid as it was; Yes loads every client.
                this.Cursor = Cursors.Default;
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Generar Listado sin cliente?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }
              }

            this.Cursor = Cursors.WaitCursor;
            // The branch clause depends on the separate "Filtro" setting, not on the "EFiltro"
            // check above.
            if (cmbSucursal.Text.Length > 0 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "Filtro"))
            {
                SSucursal = SSucursal + " And compra.idSucursal = " + ((int)cmbSucursal.EditValue).ToString();
            }
            if (txtComprobante.Text.Trim() != "")
            {
                // Quotes in the receipt are doubled here so the literal stays whole inside the
                // clause.
                SSucursal = SSucursal + " And Comprobante = '"
                                       + txtComprobante.Text.Trim().Replace("'", "''") + "'";
            }

            // The whole clause is sent as one quoted argument, so every quote in it is doubled
            // again. Example: receipt O'B becomes 'O''B' in the clause and ''O''''B'' in the Exec
            // text, which the procedure receives as 'O''B'.
            string strConsulta = string.Format("Exec Prov_ProveagilLlenaPagos '{0}', {1}", SSucursal.Replace("'", "''"), IdTipoFactura);
            // Clearing the columns lets the view build them again from the new result's fields
            // before GrillaFormato formats them.
            grvPago.Columns.Clear();
            grdPago.DataSource = Funcion.DvProcedimiento(cdsRegion, strConsulta);

            DevExpress.XtraGrid.Views.Base.ColumnView grView = grdPago.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
            GrillaFormato(grView);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Formats the payment grid after each load. Each column is first made read-only. Prefix
        /// checks then hide id* and Tipo* columns, allow editing only on Activo*, and add a
        /// two-decimal footer sum to Saldo, Retenido, Abono, Cuota, Total and Anticipo columns.
        /// StartsWith is case-sensitive, so "idCliente" is hidden but "IdCliente" is not.
        /// </summary>
        public void GrillaFormato(DevExpress.XtraGrid.Views.Base.ColumnView View)
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in View.Columns)
            {
                // No puede hacer nada
                column.OptionsColumn.AllowEdit = false;
                if (column.FieldName.StartsWith("id"))
                {
                    column.Visible = false;
                }
                if (column.FieldName.StartsWith("Tipo"))
                {
                    column.Visible = false;
                }
                if (column.FieldName.StartsWith("Activo"))
                {
                    column.OptionsColumn.AllowEdit = true;
                }
                if (column.FieldName.StartsWith("Saldo") || column.FieldName.StartsWith("Retenido")
                    || column.FieldName.StartsWith("Abono") || column.FieldName.StartsWith("Cuota")
                    || column.FieldName.StartsWith("Total") || column.FieldName.StartsWith("Anticipo")
                   )
                {
                    //Summario
                    column.Summary.Clear();
                    // Summary.Clear runs just before this, so formatting the same grid again does
                    // not add a second sum.
                    column.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, column.FieldName, "{0:n2}") });
                }
            }
        }
        /// <summary>
        /// On a right-click, loads reservations for the chosen client (0 when none) and the receipt
        /// text into grdReserva. PagoLoteN_Verifica runs first: any non-empty result is shown and
        /// stops the load, so only an empty reply lets PagoLoteN_Compras run.
        /// </summary>
        private void btFiltro_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.Cursor = Cursors.WaitCursor;
                string SFactura = txtComprobante.Text;
                int IdCliente = 0;
                // These checks keep an empty or DB-null combo away from the int cast.
                if (cmbCliente.EditValue != null && cmbCliente.EditValue != DBNull.Value && (int)cmbCliente.EditValue != 0)
                {
                    IdCliente = (int)cmbCliente.EditValue;
                }
                string StrSql = string.Format("Exec PagoLoteN_Verifica {0},'{1}'", IdCliente, SFactura.Replace("'", "''"))  ;
                StrSql = Funcion.SEscalarSQL(cdsRegion, StrSql);
                if (StrSql.Length > 0)
                {
                    this.Cursor = Cursors.Default;
                    DevExpress.XtraEditors.XtraMessageBox.Show(StrSql, "Validador Verifique ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                
                // Unlike btFiltro_Click, this path does not trim the receipt text.
                StrSql = string.Format("Exec PagoLoteN_Compras {0},'{1}', 2", IdCliente, SFactura.Replace("'", "''"));
                grdReserva.DataSource = Funcion.DvProcedimiento(cdsRegion, StrSql);

                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Opens the deposit report for the current lot, or the income-receipt report when
        /// IdTipoFactura is 1. sWhere uses the report's brace field syntax, not SQL.
        /// </summary>
        private void btDeposito_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            string sWhere = "{Pago.idPagoLote} = " + idPagoLote.EditValue.ToString();
            string sNombreRep = "Deposito.Rpt";
            if (IdTipoFactura == 1)
            {
                sNombreRep = "ReciboIngreso.Rpt";
            }

            Reporte invFrmReporte = new Reporte(sNombreRep, sWhere);
            invFrmReporte.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// On a right-click and after a Yes, goes through the N rows of grvResultado. For each one
        /// it looks up the client's email through Pago, Compra and Cliente, exports
        /// PagoIndividual.rpt for that payment to its own PDF and mails it. N is read once before
        /// the loop.
        /// </summary>
        private void btDeposito_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                int iIdPago=0;
                
                int i = 0;
                iCorreosEnviados = 0;
                // EnvioCorreo reads all its mail settings from drSeteo, so this must be set before
                // the loop starts.
                drSeteo = cdsSeteo.TableViews["Seteo"].Rows[0];
                string NombreRep = "";
                int N = grvResultado.RowCount;
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Genera Correo de Pagos?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }
                try
                {
                    while (i < N)
                    {
                        iIdPago = (int)grvResultado.GetRowCellValue(i, colidPagoR);
                        // isnull turns a missing client email into empty text, which EnvioCorreo
                        // rejects with a message.
                        string SCorreoEnvCl = string.Format(" select isnull(cl.email,'') from pago p inner join Compra c on p.idcompra = c.idcompra inner join Cliente cl on c.idcliente = cl.idCliente where p.idpago = {0}"
                                                            , iIdPago.ToString());
                        email = Funcion.SEscalarSQL(cdsRegion, SCorreoEnvCl);
                        string RepCiclo = "PagoIndividual.rpt";
                        string sWhere = "{Pago.idPago} = " + iIdPago.ToString();
                        // A relative path with one file per payment. Payment 57 gives
                        // PagoEnvio\Pago57.pdf, so no mail picks up another row's attachment.
                        NombreRep = "PagoEnvio\\Pago" + iIdPago.ToString() + ".pdf";
                        using (Reporte invFrmReporte = new Reporte(RepCiclo, sWhere))
                        {
                            // The using block disposes the report form as soon as ImprimeRep
                            // returns, before the file is attached.
                            invFrmReporte.ImprimeRep(2, NombreRep);
                        }
                        EnvioCorreo(iIdPago, NombreRep, email);
                        i++;
                    }
                    // EnvioCorreo shows its own errors and returns without throwing, so this
                    // message appears only when every row's mail was sent. An exception from a
                    // lookup or the PDF export ends the loop for all remaining rows.
                    if (iCorreosEnviados == N)
                        DevExpress.XtraEditors.XtraMessageBox.Show("Correo Enviados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    // Any exception from the lookup or the export ends up here and shows this
                    // fixed settings hint, whatever its real cause.
                    DevExpress.XtraEditors.XtraMessageBox.Show("Verifique Archivo correo.pdf o configuracion en Archivo - Propiedades - Generales", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Does nothing while chkReserva is checked. Selected reservations and selected pay rows
        /// are consumed like two queues. iSelCompra counts pay rows already used up, iSelPago is
        /// the position in the inner scan, dVuelto is what is left of the current reservation, and
        /// dVueltoS is what is left of the current pay row. dVueltoS carries over between
        /// reservations.
        /// </summary>
        private void btCruceF_Click(object sender, EventArgs e)
        {
            if (chkReserva.Checked)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Filtrar si Reservas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            int idComprar = 0;
            string sSqlCruce = "";
            double dVuelto = 0.0;
            string sComprobante = "";
            double dPago = 0.0;
            double dVueltoS = 0.0;
            int iSelCompra = 0;
            int iSelPago = 0;
            int idDetNegPago = 0;
            string sSql = "";

            // Pairing follows the order that GetSelectedRows returns.
            foreach (int rIndex in grvReserva.GetSelectedRows())
            {
                // Null and DBNull both become 0 before the cast, here and in the reads that
                // follow.
                idComprar = grvReserva.GetRowCellValue( rIndex,"idCompra") == DBNull.Value ? 0 :
                            grvReserva.GetRowCellValue(rIndex, "idCompra") == null ? 0 :
                            (int)grvReserva.GetRowCellValue(rIndex, "idCompra");

                dVuelto = grvReserva.GetRowCellValue(rIndex, "Saldo") == DBNull.Value ? 0 :
                          grvReserva.GetRowCellValue(rIndex, "Saldo") == null ? 0 :
                          (double)grvReserva.GetRowCellValue(rIndex, "Saldo");
                // Reset for each reservation so the scan counts again from the first selected pay
                // row and skips those already used up.
                iSelPago = 0;
                idDetNegPago = 0;
                foreach (int rIndexp in grvPago.GetSelectedRows())
                {
                    // Only the pay row at position iSelCompra is worked on. Rows before it are
                    // used up, and a later row is reached only after iSelCompra has moved forward.
                    if (iSelCompra == iSelPago)
                    {
                        sComprobante = grvPago.GetRowCellValue(rIndexp, "Numero") == DBNull.Value ? "" :
                                       grvPago.GetRowCellValue(rIndexp, "Numero") == null ? "" :
                                       (string)grvPago.GetRowCellValue(rIndexp, "Numero");
                        
                        // The pay-row balance is reloaded only when the last one ran out. A
                        // positive leftover stays and is applied to the next reservation on the
                        // same row.
                        if (dVueltoS == 0)
                        {
                            dVueltoS = grvPago.GetRowCellValue(rIndexp, "Saldo") == DBNull.Value ? 0 :
                                      grvPago.GetRowCellValue(rIndexp, "Saldo") == null ? 0 :
                                      (double)grvPago.GetRowCellValue(rIndexp, "Saldo");
                        }

                            idDetNegPago = grvPago.GetRowCellValue(rIndexp, "idDetNegociacion") == DBNull.Value ? 0 :
                                           grvPago.GetRowCellValue(rIndexp, "idDetNegociacion") == null ? 0 :
                                           (int)grvPago.GetRowCellValue(rIndexp, "idDetNegociacion");
                     
                        
                        // Each pairing pays the smaller balance. Example: a reservation of 100
                        // against pay rows of 60 and 70 pays 60 (leaving 40 and 0), then 40 from
                        // the second row (leaving 0 and 30).
                        if (dVuelto >= dVueltoS)
                        {
                            dPago = dVueltoS;
                        }
                        else
                        {
                            dPago = dVuelto;
                        }
                        dVuelto = dVuelto - dPago;
                        dVueltoS = dVueltoS - dPago;
                        // Pago de Reservas al Anticipo
                        if (dPago > 0.001)
                        {
                           
                            // Only a payment above 0.001 moves iSelCompra on and writes anything,
                            // so tiny floating leftovers are ignored.
                            iSelCompra++;
                            // The pay row's number and the applied amount go onto the
                            // reservation's Compra row before AbonoCruzePago runs for it. The text
                            // it returns is kept for Mensaje3 below.
                            sSqlCruce = string.Format("Update Compra set Comprobante = '{0}',Vuelto = {1} where idCompra = {2}"
                                ,sComprobante.Replace("'", "''"), dPago.ToString(us), idComprar);
                            Funcion.EjecutaSQL(cdsRegion, sSqlCruce);
                            sSqlCruce = "Exec AbonoCruzePago " + idComprar.ToString() + ",''" + "," + idPagoLote.EditValue.ToString();
                            string sMensaje3 = Funcion.SEscalarSQL(cdsRegion, sSqlCruce, true);

                            // Actualiza la negociacion Detalle
                            sSqlCruce = string.Format("Update Pago set idDetNegociacion = {0} where idPagoLote = {1} and idDetNegociacion is null "
                                ,idDetNegPago.ToString(), idPagoLote.EditValue.ToString());
                            // Only Pago rows of this lot that have no negotiation detail yet are
                            // stamped, so rows stamped by an earlier pairing keep their value.
                            Funcion.EjecutaSQL(cdsRegion, sSqlCruce, true);
                            // ?? turns a null procedure result into empty text before the quotes
                            // are doubled.
                            sSqlCruce = string.Format("Update Compra set Mensaje3 = '{0}' where idCompra = {1}", (sMensaje3 ?? "").Replace("'", "''"), idComprar);
                            Funcion.EjecutaSQL(cdsRegion, sSqlCruce);
                            // Once the reservation is used up, the inner scan stops. If the pay
                            // row still has a balance, iSelCompra steps back one so the next
                            // reservation starts on that row. In the 100/60/70 example, the next
                            // reservation gets the 70 row with 30 left.
                            if (dVuelto == 0)
                            {
                                if (dVueltoS > 0)
                                {
                                    iSelCompra--;
                                    break;
                                }
                                break;
                            }
                        }
                    }
                    iSelPago++;
                }
            }
            // Actualiza Pagolote
            sSql = string.Format("Exec PagoLotePagoAct {0}, {1}", this.idPagoLote.EditValue, this.IdTipoFactura);
            Funcion.EjecutaSQL(cdsRegion, sSql, true);

            // Cabecera de PagoLote 
            sSqlCruce = string.Format("Update PagoLote set CruceResev = 1 where idPagoLote = {0}", idPagoLote.EditValue.ToString());
            Funcion.EjecutaSQL(cdsRegion, sSqlCruce);
            // btFiltro_Click reloads only while barraDato1.bEditar is true, so it is called ahead
            // of GrabaRegistro.
            btFiltro_Click(sender, e);
            barraDato1.GrabaRegistro();
            ModificaGrilla(false);
            Habilita(false);
            barraDato1.ProximoId(5);
        }

        /// <summary>
        /// Opens the Compra form for the focused reservation, passing the id with its sign flipped
        /// (42 is passed as -42). A negative handle means no row is focused.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            int i = grvReserva.FocusedRowHandle;
            if (i < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desea ver la Reserva", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int idCompra = (int)grvReserva.GetRowCellValue(i, "idCompra");
            this.Cursor = Cursors.WaitCursor;
            Compra fCompra = new Compra(idCompra * -1);
            fCompra.MdiParent = MdiParent;
            fCompra.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Checking recomputes the reservation total through its double-click handler. Unchecking
        /// sets that total to 0 and recomputes the overall total through txtTotal_DoubleClick.
        /// </summary>
        private void chkIncReserv_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIncReserv.Checked)
            {
                txtTotalReserv_DoubleClick(sender, e);
            }
            else
            {
                txtTotalReserv.EditValue = 0;
                txtTotal_DoubleClick(sender, e);
            }
        }

        /// <summary>
        /// Formats the reservation grid. Only Saldo* columns can be edited, and they get a
        /// two-decimal format and a footer sum. Every other column is read-only, id* columns are
        /// hidden, and Fecha* columns show dd/MMM/yyyy. BestFitColumns then sizes each column to
        /// its content.
        /// </summary>
        public void GrillaFormato()
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn column
                     in ((DevExpress.XtraGrid.Views.Base.ColumnView)this.grdReserva.MainView).Columns)
            {
                if (column.FieldName.StartsWith("id"))
                {
                    column.Visible = false;
                }
                if (column.FieldName.StartsWith("Saldo"))
                {
                    column.OptionsColumn.AllowEdit = true;
                    column.OptionsColumn.ReadOnly = false;
                    //Summario
                    column.Summary.Clear();
                    // The sum item names the field "Saldo" directly rather than column.FieldName.
                    column.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Saldo", "{0:n2}") });
                   
                }
                if (!column.FieldName.StartsWith("Saldo"))
                {
                    column.OptionsColumn.AllowEdit = false;
                    column.OptionsColumn.ReadOnly = true;
                }
                // Formateo de Campo en la Grilla
                if (column.FieldName.StartsWith("Saldo"))
                {
                    column.DisplayFormat.FormatString = "n2";
                    column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }
                if (column.FieldName.StartsWith("Fecha"))
                {
                    column.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                }
            }
            this.grvReserva.BestFitColumns();
        }

        /// <summary>
        /// Checks the sender user, password, login user, port, SSL flag and server in that order,
        /// then the client address. It shows a message and returns at the first one that is
        /// missing. Send errors are caught and shown here, so the method never throws to its
        /// caller; only a successful Send increases iCorreosEnviados.
        /// </summary>
        private void EnvioCorreo(int idPago, string correorep, string emailcl)
        {
            DateTime Fecha = (DateTime)this.txtFecha.EditValue;

            string sUsuarioE = drSeteo["UsuarioCorreo"].ToString();
            if (sUsuarioE.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Usuario, en Archivo - Propiedades - Generales Pestaña: Básico.\nEjemplo: usuario@correo.example", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string sPwrE = drSeteo["ClaveCorreo"].ToString();
            if (sPwrE.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Contraseña, en Archivo - Propiedades - Generales Pestaña: Correo Electrónico", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string sUsuarioD = drSeteo["UsuarioDe"].ToString();
            if (sUsuarioD.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Usuario, en Archivo Propiedades Generales en la Pestaña con Correo Electronico.\nEjemplo: usuario", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string puertocorreo = drSeteo["PuertoCorreo"].ToString();
            if (puertocorreo.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Puerto de Correo, en Archivo Propiedades Generales en la Pestaña con Correo Electronico. Ej. 465", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (drSeteo["SslCorreo"] == DBNull.Value)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese habilitacion ssl del Correo, en Archivo Propiedades Generales en la Pestaña con Correo Electronico", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string Servidor = drSeteo["ServidorCorreo"].ToString();
            if (Servidor.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Servidor de Correo Saliente Ej. smtp.correo.yahoo.es, en Archivo Propiedades Generales Complemento", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (emailcl == "")
            {
                // Only an exactly empty address is rejected here.
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Correo de todo los clientes que se encuentre en la grilla", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
                return;
            }

            DateTime dfecha = (DateTime)this.txtFecha.EditValue;
            try
            {
                string sNotaF = drSeteo["NotaCorreo"].ToString();
                using (System.Net.Mail.MailMessage msg = new System.Net.Mail.MailMessage())
                using (System.Net.Mail.SmtpClient smtp = new System.Net.Mail.SmtpClient(Servidor))
                {

                msg.From = new System.Net.Mail.MailAddress(sUsuarioE);
                msg.To.Add(emailcl);
                // yyyyMMM writes the four-digit year and then the abbreviated month name in the
                // current culture.
                msg.Subject = "Pago generado de la siguiente fecha: " + dfecha.ToString("yyyyMMM");
                msg.Body = sNotaF.ToString();
                // The attachment opens the PDF written by ImprimeRep. Disposing msg at the end of
                // the using also releases the attachment.
                System.Net.Mail.Attachment adjuntos = new System.Net.Mail.Attachment(correorep);
                msg.Attachments.Add(adjuntos);

                /*Configuramos las crendeciales y el puerto de nuestra cuenta en el servidor SMTP*/
                smtp.Port = int.Parse(puertocorreo);
                // The login user (UsuarioDe) is a separate setting from the From address
                // (UsuarioCorreo).
                smtp.Credentials = new System.Net.NetworkCredential(sUsuarioD, sPwrE);
                // The cast needs a bool value; DBNull has already been rejected above.
                smtp.EnableSsl = (bool)drSeteo["SslCorreo"];
                smtp.Send(msg);
                iCorreosEnviados++;
                }
            }
            catch (Exception ex)
            {
                // Shows the full exception text and skips the counter, so the caller leaves out
                // its "Correo Enviados" message.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// bActualiza stops the handler from running inside itself. It is cleared while
        /// SetRowCellValue runs here, so the nested event returns at once, and it is set again at
        /// the end. For the listed types where negative collections or payments are not allowed,
        /// Pago is capped at Compra's Saldo, or PagoAutorizado when AutorizaPago is set, rounded to
        /// 2 places. Example: a stored 150.456 becomes 150.46, and an entry of 200 is reset to
        /// 150.46.
        /// </summary>
        private void grvResultado_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (!bActualiza)
            {
                return;
            }
            bActualiza = false;
            int nIndice = e.RowHandle;
            // RefreshData can move the edited row, so nIndice restores focus at the end. A
            // negative handle points at the last data row instead.
            grvResultado.RefreshData();
            if (nIndice < 0)
            {
                nIndice = grvResultado.DataRowCount - 1;
            }
            if (e.Column == colPagoR)
            {
                if (((IdTipoFactura == 1 || IdTipoFactura == 5 || IdTipoFactura == 13 || IdTipoFactura == 27)
                    && (drSeteoF["CobroNegativo"] == DBNull.Value || !((bool)drSeteoF["CobroNegativo"])))
                    ||
                    ((IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura == 26 || IdTipoFactura == 28)
                    && (drSeteoF["PagoNegativo"] == DBNull.Value || !((bool)drSeteoF["PagoNegativo"])))
                    )
                {
                    string sCampo = "Saldo";
                    if (drSeteoF["AutorizaPago"] != DBNull.Value && (bool)drSeteoF["AutorizaPago"])
                    {
                        sCampo = "PagoAutorizado";
                    }
                    // The focused row is used here, not e.RowHandle.
                    int idCompra = (int)grvResultado.GetRowCellValue(grvResultado.FocusedRowHandle, colidCompraR);
                    string sSql = "Select " + sCampo + " From Compra Where idCompra = " + idCompra.ToString();
                    double SaldoC = Funcion.DEscalarSQL(cdsRegion, sSql, true);
                    SaldoC = Math.Round(SaldoC, 2);
                    if ((double)grvResultado.GetRowCellValue(grvResultado.FocusedRowHandle, colPagoR) > SaldoC)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Pago Excede Saldo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        grvResultado.SetRowCellValue(grvResultado.FocusedRowHandle, colPagoR, SaldoC);
                    }
                    txtTotal_DoubleClick(this, e);
                }
            }
            grvResultado.FocusedRowHandle = nIndice;
            bActualiza = true;
        }

        /// <summary>
        /// A right-click sets the combo to null. The same pattern repeats for the branch, account,
        /// bank, payment-method and client combos below.
        /// </summary>
        private void cmbProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbProyecto.EditValue = null;
            }
        }

        private void cmbSucursal_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbSucursal.EditValue = null;
            }
        }

        private void cmbCuentaCorr_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbCuentaCorr.EditValue = null;
            }
        }

        private void cmbBanco_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbBanco.EditValue = null;
            }
        }

        private void cmbFormaPago_MouseUp(object sender, MouseEventArgs e)
        {
             if (e.Button == MouseButtons.Right)
            {
                cmbFormaPago.EditValue = null;
            }
        }

        private void cmbCliente_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbCliente.EditValue = null;
            }
        }
        /// <summary>
        /// grvPago is always read-only. The result grid, the due-date column and the reservation
        /// grid follow bModifica.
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
        }

        private void btQuitar_Click(object sender, EventArgs e)
        {
            grvResultado.DeleteSelectedRows();
        }

        /// <summary>
        /// Blocks every navigator button outside edit mode. Remove asks for confirmation, and
        /// Handled set to false then lets the grid delete the rows itself.
        /// </summary>
        private void grdResultado_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (!this.barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
                return;
            }
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                // Quita las Linea Seleccionadas
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = true;
                    return;
                }
                e.Handled = false;
            }
        }

        /// <summary>
        /// Delete in the grid or in an open cell editor (see grdResultado_EditorKeyDown) goes
        /// through the same edit-mode check and confirmation before the selected rows are removed.
        /// </summary>
        private void grdResultado_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Delete)
            {
                if (!this.barraDato1.bEditar)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Quita las Linea Seleccionadas
                if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    grvResultado.DeleteSelectedRows();
                }
            }

        }

        private void grdResultado_EditorKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Delete)
            {
                if (!this.barraDato1.bEditar)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Quita las Linea Seleccionadas
                if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    grvResultado.DeleteSelectedRows();
                }
            }
        }

        /// <summary>
        /// Opens the negotiation of the focused pay row. A null or DBNull idNegociacion opens the
        /// form with 0.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            int i = grvPago.FocusedRowHandle;
            if (i < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Factura de la grilla izquierda que desea ver la negociación.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            idNegociacion = grvPago.GetRowCellValue(i, "idNegociacion") == DBNull.Value ? 0 :
                            grvPago.GetRowCellValue(i, "idNegociacion") == null ? 0 :
                            (int)grvPago.GetRowCellValue(i, "idNegociacion");
            Prov_Negociacion fNegociacion = new Prov_Negociacion(idNegociacion);
            fNegociacion.MdiParent = MdiParent;
            fNegociacion.Show();
            this.Cursor = Cursors.Default;
        }
    }
}
