/*
 * Builds and checks a batch payment for one client. Verifica validates the header and the payment
 * rows before the batch is accepted, using both the form controls and stored procedures.
 * btFiltro_Click builds a filter text and fills cdsCompra with open invoices. btAgregar_Click
 * copies the invoices selected in grvPago into the "Pago" table view of cdsPagoLote, capping each
 * amount by the authorized value and the desired total. txtTotal_DoubleClick recomputes txtTotal
 * from the Pago column of grvResultado and is called after every add and remove, so later checks
 * see the current sum. drPagoLote, txtTotal and errorProvider are state shared by these handlers;
 * btDeposito prints the batch and, on right-click, emails one PDF per payment.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using C1.Data;
using System.Data.SqlClient;



using DevExpress.XtraGrid.Views.Grid;
using TelriZo;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;




namespace Garvefen
{
    public partial class PagoLotes : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs every check without stopping at the first failure, so each offending control gets
        /// its own error marker, and returns false if any check failed.
        /// </summary>
        private bool Verifica()
        {
            // Direct unboxing cast, so txtTotal.EditValue must hold a double or an
            // InvalidCastException is thrown; Total decides whether form of payment and current
            // account are required.
            double Total = (double)txtTotal.EditValue;
            bool bRet = true;

            // Clears the markers from an earlier run so only failures from this call are shown.
            BorraErrores();
            if (txtFecha.EditValue == System.DBNull.Value)
            {
                errorProvider.SetError(txtFecha, "Ingrese Fecha.");
                bRet = false;
            }

            // When the FGFPF flag is false, btAgregar_Click takes every row's idFormaPago from
            // cmbFormaPago, so the combo must be set whenever there is an amount to pay; when the
            // flag is true each row carries its own form of payment from the invoice grid.
            if (!Funcion.FSeteoG(Garvefen.MenuGarvefen.dvSeteog, "FGFPF"))
            {
                if (((int)cmbFormaPago.EditValue == 0) && (Total > 0))
                {
                    errorProvider.SetError(cmbFormaPago, "Ingrese Forma de Pago.");
                    bRet = false;
                }
            }

            // A client id of 0 means none is selected; txtNombre_Validating writes 0 when the
            // search text is blank or matches nothing.
            if ((int)cmbCliente.EditValue == 0)
            {
                errorProvider.SetError(cmbCliente, "Ingrese Cliente.");
                bRet = false;
            }

            if (((int)cmbCuentaCorr.EditValue == 0) && (Total > 0))
            {
                errorProvider.SetError(cmbCuentaCorr, "Ingrese Cuenta corriente.");
                bRet = false;
            }

            string strCodigo = txtCodigo.Text.Trim();
            // The trimmed code is sent with single quotes doubled, followed by the current
            // idPagoLote; a non-empty string from PagoLoteVerificaCodigo is shown as the error
            // text on txtCodigo.
            string strRetorna = Funcion.SEscalarSQL(cdsRegion, "Exec PagoLoteVerificaCodigo " + @"'" + strCodigo.Replace("'", "''") + @"', "  +  idPagoLote.EditValue.ToString(), true);
            if (strRetorna.Length > 0)
            {
                errorProvider.SetError(txtCodigo, strRetorna);
                bRet = false;
            }


            int idCompra = 0;
            int idFormaPago = 0;
            double dPago = 0;
            int idCliente = 0;

            // Both ids fall back to 0 when the header column holds DBNull or null, and they are
            // passed as 0 to VentaClientesPuntosPago in that case.
            if ((drPagoLote["idFormaPago"] != System.DBNull.Value) && (drPagoLote["idFormaPago"] != null))
                idFormaPago = (int)drPagoLote["idFormaPago"];

            if ((drPagoLote["idCliente"] != System.DBNull.Value) && (drPagoLote["idCliente"] != null))
                idCliente = (int)drPagoLote["idCliente"];
            // dPago becomes the sum of the Pago column over the data rows, with DBNull and null
            // counted as 0; for example rows of 100.5, null and 20 give 120.5.
            if (grvResultado.RowCount > 0)
            {
                double Resta = 0d;
                for (int I = 0; I < grvResultado.DataRowCount; I++)
                {
                    Resta += grvResultado.GetRowCellValue(I, colPagoR) == System.DBNull.Value ? 0d : (grvResultado.GetRowCellValue(I, colPagoR) == null ? 0d : (double)grvResultado.GetRowCellValue(I, colPagoR));
                }
                dPago = Resta;
            }
            // The amount is written with four decimals through the us format provider, so 120.5 is
            // sent as 120.5000; any non-empty result is shown on both txtTotal and cmbFormaPago.
            string strTemp = string.Format("Exec VentaClientesPuntosPago @idCompra = {0}, @idFormaPago = {1}, @Pago = {2}, @idCliente = {3} ", idCompra, idFormaPago, dPago.ToString("0.0000", us), idCliente);
            strTemp = Funcion.SEscalarSQL(cdsRegion, strTemp);
            if (strTemp.Length > 0)
            {
                errorProvider.SetError(txtTotal, strTemp);
                errorProvider.SetError(cmbFormaPago, strTemp);
                bRet = false;
            }

            // Sigue
            if (Funcion.FSeteoG(Garvefen.MenuGarvefen.dvSeteog, "PLIFPF"))
            {
                // With the PLIFPF flag on, each added invoice's date and number are read from
                // Compra; if no row is returned, the date stays equal to the payment date and that
                // invoice passes this check.
                for (int I = 0; I < grvResultado.DataRowCount; I++)
                {
                    int idCompra1 = grvResultado.GetRowCellValue(I, colidCompraR) == System.DBNull.Value ? 0 : (grvResultado.GetRowCellValue(I, colidCompraR) == null ? 0 : (int)grvResultado.GetRowCellValue(I, colidCompraR));
                    string StrTemp = "Select Fecha, Numero From Compra Where idCompra = " + idCompra1.ToString();
                    DateTime StrFechaFac = (DateTime)this.txtFecha.EditValue;
                    string StrNumeroFac = "";
                    SqlDataReader dr = Funcion.REscalarSQL(cdsRegion, StrTemp, true);
                    // If the query returns several rows, the values from the last row read are
                    // kept.
                    while (dr.Read())
                    {
                        StrFechaFac = dr.GetDateTime(0);
                        StrNumeroFac = dr.GetString(1);
                    }
                    dr.Close();
                    // The comparison is strict, so an invoice dated on the same day as the payment
                    // is accepted.
                    if (StrFechaFac > (DateTime)this.txtFecha.EditValue)
                    {
                        errorProvider.SetError(this.txtFecha, "Factura " + StrNumeroFac + " con fecha Posterior al Pago");
                        bRet = false;
                    }
                }
            }

            // When the PLNVNeg flag is false, any row with a negative Pago fails validation; the
            // same message is set on the grid once per such row.
            if (Funcion.FSeteoG(Garvefen.MenuGarvefen.dvSeteog, "PLNVNeg") == false)
            {
                for (int I = 0; I < grvResultado.DataRowCount; I++)
                {
                    double dPago1 = grvResultado.GetRowCellValue(I, colPagoR) == System.DBNull.Value ? 0d : (grvResultado.GetRowCellValue(I, colPagoR) == null ? 0d : (double)grvResultado.GetRowCellValue(I, colPagoR));
                    if (dPago1 < 0)
                    {
                        errorProvider.SetError(grdResultado, "Tiene Pagos en Negativo verificque.");
                        bRet = false;
                    }
                }
            }

            return bRet;
        }

        /// <summary>
        /// Asks PagoLoteN_Verifica about the client and comprobante; a non-empty answer is shown in
        /// a message box and the grid is left unchanged, otherwise the PagoLoteN_Compras result
        /// with mode 2 is bound to grdReserva and formatted. The cursor is reset on both paths.
        /// </summary>
        private void Reserva()
        {
            this.Cursor = Cursors.WaitCursor;
            string strComprobante = this.txtComprobante.Text.Replace("'", "''");
            int intidCliente = 0;
            // Only a positive client id is used; a null or zero combo value leaves 0 in the call.
            if ((this.cmbCliente.EditValue != null) && ((int)this.cmbCliente.EditValue > 0))
                intidCliente = (int)this.cmbCliente.EditValue;
            string lstrSql = string.Format("Exec PagoLoteN_Verifica {0},'{1}'", intidCliente, strComprobante);
            lstrSql = Garvefen.Funcion.SEscalarSQL(cdsRegion, lstrSql);
            if (lstrSql.Length > 0)
            {
                this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrSql, "Validador Verifique ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
            lstrSql = string.Format("Exec PagoLoteN_Compras {0},'{1}', 2", intidCliente, strComprobante);  // los que no estan en pago lote
            grdReserva.DataSource = Funcion.DvProcedimiento(cdsRegion, lstrSql);
            GrillaFormato();
            Funcion.FormatoGrilla(grvReserva);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Sets txtTotal to the sum of Pago over grvResultado, treating DBNull and null as 0. Other
        /// handlers call it after changing the rows so that Verifica and the desired-total cap read
        /// a current value.
        /// </summary>
        private void txtTotal_DoubleClick(object sender, EventArgs e)
        {
            double Resta = 0d;
            for (int I = 0; I < grvResultado.DataRowCount; I++)
            {
                Resta += grvResultado.GetRowCellValue(I, colPagoR) == System.DBNull.Value ? 0d : (grvResultado.GetRowCellValue(I, colPagoR) == null ? 0d : (double)grvResultado.GetRowCellValue(I, colPagoR));
            }
            txtTotal.EditValue = Resta;
        }

        private void txtTotalReserv_DoubleClick(object sender, EventArgs e)
        {
            // Runs first so txtTotal is reset to the payment sum; repeated double-clicks then do
            // not add the reserve saldo twice.
            txtTotal_DoubleClick(sender, e);

            double Resta = 0d;
            for (int I = 0; I < grvReserva.DataRowCount; I++)
            {
                Resta += grvReserva.GetRowCellValue(I, "Saldo") == System.DBNull.Value ? 0d : (grvReserva.GetRowCellValue(I, "Saldo") == null ? 0d : (double)grvReserva.GetRowCellValue(I, "Saldo"));
            }
            txtTotalReserv.EditValue = Resta;
            // For example, payments of 300 and reserve saldos of 50 and 25 give txtTotalReserv 75
            // and txtTotal 375.
            txtTotal.EditValue = (double)txtTotal.EditValue + Resta;
        }

        private void txtNombre_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The second procedure argument is 1 when Funcion.EsProveedor accepts IdTipoFactura,
            // and 0 otherwise.
            string strSqlSN = "0";
            if (Funcion.EsProveedor(IdTipoFactura))            
                strSqlSN = "1";
            
            string valLocalizar = txtNombre.Text.Trim();
            // Blank text clears the selected client without querying the server.
            if (valLocalizar.Length == 0)
            {
                cmbCliente.EditValue = 0;
                return;
            }
            string sql = string.Format("Exec ClienteListaCuenta " + @"'{0}', {1}", valLocalizar.Replace("'", "''"), strSqlSN);

            // ClienteListaCuenta returns how many clients match the typed text with single quotes
            // doubled.
            int cantidad = Funcion.IEscalarSQL(cdsRegion, sql, true);
            int idCliente = 0;
            // Any positive count opens BuscaClientes; cancelling that dialog sets e.Cancel, which
            // keeps the focus in txtNombre and leaves the client unchanged.
            if (cantidad > 0)
            {
                using (BuscaClientes frm = new BuscaClientes(valLocalizar, IdTipoFactura))
                {
                    if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                    {
                        idCliente = frm.idCliente;
                        txtNombre.Text = frm.Nombre;
                        drPagoLote["Nombre"] = frm.Nombre;
                    }
                    else
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }

            // With no matches, the client is cleared in both the combo and the header row, and the
            // typed name is erased.
            if (cantidad == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros que cumplan la condición de búsqueda",
                    "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                cmbCliente.EditValue = 0;
                drPagoLote["idCliente"] = 0;
                txtNombre.Text = "";
            }
            else
            {
                // With exactly one match, the name is read again from Cliente by the id the dialog
                // returned; for any positive count, the id goes to both drPagoLote and cmbCliente.
                if (cantidad == 1)
                {
                    sql = "Select Nombre From Cliente Where idCliente = " + idCliente;
                    drPagoLote["Nombre"] = Funcion.SEscalarSQL(cdsRegion, sql, true);
                }
                drPagoLote["idCliente"] = idCliente;
                cmbCliente.EditValue = idCliente;
            }
        }

        private void txtNombre_Validated(object sender, System.EventArgs e)
        {
        }

        private void cmbCliente_ValueChanged(object sender, System.EventArgs e)
        {
            // In edit mode a change of client refills cdsCompra with filters that match only
            // idCompra 0, replacing the invoices listed for the previous client until the filter
            // is run again.
            if (barraDato1.bEditar)
            {
                string sFiltro = " idcompra = 0";
                FilterCondition p = new FilterCondition(cdsCompra, "Compra", sFiltro);
                FilterConditions contFiltro = new FilterConditions();
                contFiltro.Add(p);
                FilterCondition d = new FilterCondition(cdsCompra, "DetCompra", "idCompra = 0");
                contFiltro.Add(d);
                cdsCompra.Fill(contFiltro, false);
            }
        }

        private void btAgregarTodo_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Returns true to let the payment go ahead. When VerificaPagosPendentes returns 1, the
        /// user may open the Pagos form; if that form is not closed with OK, a second question
        /// decides, and only answering No returns false. Declining the first question also returns
        /// true.
        /// </summary>
        bool VefificaPendiente(int idCompra)
        {
            bool bRetorna = true;
            string strSql = string.Format("Exec VerificaPagosPendentes {0}", idCompra.ToString());
            if (Funcion.IEscalarSQL(cdsSeteoF, strSql) == 1)            
                if (System.Windows.Forms.DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("Esta factura tiene pagos pendiente.\n ¿Desea ver antes de genera el pago?", "Confirmación",
                        System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                {
                    using (Pagos frm = new Pagos(IdTipoFactura, idCompra))
                    {
                        if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                        {                        
                        }                        
                        else
                        {                            
                            if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea de todas formas pagar?", "Confirmación",
                                   System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                            {
                                bRetorna = false;
                            }
                        }                                
                    }                       
                }            
            return bRetorna;
        }

        private void btAgregar_Click(object sender, EventArgs e)
        {
            // Reloads drPagoLote from the first PagoLote row so the cross check and later code
            // read the current header.
            drPagoLote = cdsPagoLote.TableViews["PagoLote"].Rows[0];
            if (drPagoLote["CruceResev"] != System.DBNull.Value && (bool)drPagoLote["CruceResev"] == true)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Crear Pagos en Lotes Cruzados",
                   "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
            // A failure in the parameterless VerificaAgregar stops the handler before any row is
            // added.
            if (!VerificaAgregar()) return; 
            
            // Selected rows are handled in order; any return inside the loop keeps the rows
            // already added in this click.
            int[] iSelRow = grvPago.GetSelectedRows();
            for (int I = 0; I < iSelRow.Length; I++)
            {
                if (Funcion.FSeteoG(Garvefen.MenuGarvefen.dvSeteog,"PLVPP"))
                {
                    int idCompra = (int)grvPago.GetRowCellValue(iSelRow[I], colidCompra);
                    if (!VefificaPendiente(idCompra))
                        return;
                }

                if (!VerificaAgregar(iSelRow[I])) return;
                // Refreshes txtTotal before the cap below, so amounts added earlier in this loop
                // count toward the desired total.
                txtTotal_DoubleClick(this, e);
                // The default amount is the invoice Saldo; it is replaced by PagoAutorizado when
                // IdTipoFactura is neither 1 nor 12 and AutorizaPago is true in drSeteoF, and an
                // authorized amount below 0.01 stops the loop.
                double dPago = grvPago.GetRowCellValue(iSelRow[I], colSaldo) == System.DBNull.Value ? 0d : (grvPago.GetRowCellValue(iSelRow[I], colSaldo) == null ? 0d : 
                                (double)grvPago.GetRowCellValue(iSelRow[I], colSaldo));
                if (IdTipoFactura != 1 && IdTipoFactura != 12 && drSeteoF["AutorizaPago"] != System.DBNull.Value && (bool)drSeteoF["AutorizaPago"] == true)
                {
                    dPago = grvPago.GetRowCellValue(iSelRow[I], colPagoAutorizado) == System.DBNull.Value ? 0d : (grvPago.GetRowCellValue(iSelRow[I], colPagoAutorizado) == null ? 0d :
                        (double)grvPago.GetRowCellValue(iSelRow[I], colPagoAutorizado));
                    if (dPago < 0.01)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No tiene autorización para realizar el pago.",
                                "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return;
                    }
                }

                // An invoice dated after the payment needs a confirmation only while the PLIFPF
                // flag is off; with the flag on, no question is asked here and Verifica rejects
                // such invoices instead.
                if ((DateTime)grvPago.GetRowCellValue(iSelRow[I], colFecha) > (DateTime)(this.txtFecha.EditValue) && Funcion.FSeteoG(Garvefen.MenuGarvefen.dvSeteog, "PLIFPF") == false)
                {
                    if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea agregar la factura con Fecha Posterior al pago?", "Confirmación",
                                        System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                    {
                        return;
                    }
                }

                double Total = (double)this.txtTotal.EditValue;
                double Deseado = 0d;
                if (txtDeseado != null && this.txtDeseado.Text != "" && this.txtDeseado.Text.Length > 0)
                    Deseado = (double)System.Convert.ToDouble(this.txtDeseado.Text);

                // The amount is cut to what is left of the desired total: Deseado 1000, Total 850
                // and Saldo 200 give 1050 > 1000, so dPago becomes 150.00; with Total already at
                // 1000 the result is 0, which is below 0.01 and stops the loop.
                if (Deseado > 0 && (dPago + Total) > Deseado)
                {
                    dPago = System.Math.Round( Deseado - Total, 2);
                    if (dPago < 0.01)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No puede realizar mas pagos porque sobrepasa lo deseado.",
                                       "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                C1DataRow dr;
                dr = this.cdsPagoLote.TableViews["Pago"].AddNew();
                dr.CancelEdit();
                this.grdResultado.Refresh();

                // The kept row takes its date, batch id, bank, names and account from the header
                // controls; the casts require those combos to hold int and the date field a
                // DateTime.
                dr = this.cdsPagoLote.TableViews["Pago"].AddNew();
                dr["Fecha"] = (DateTime)txtFecha.EditValue;
                dr["idPagoLote"] = int.Parse(idPagoLote.EditValue.ToString());

                dr["idCompra"] = (int)grvPago.GetRowCellValue(iSelRow[I], colidCompra);
                dr["Pago"] = dPago;
                // Same flag as in Verifica: when it is on, the form of payment comes from the
                // invoice row instead of cmbFormaPago.
                if (Funcion.FSeteoG(Garvefen.MenuGarvefen.dvSeteog, "FGFPF"))
                {
                    dr["idFormaPago"] = (int)grvPago.GetRowCellValue(iSelRow[I], colidFormaPago);
                }
                else
                {                    
                    dr["idFormaPago"] = (int)cmbFormaPago.EditValue;
                }
                dr["idBanco"] = (int)cmbBanco.EditValue;
                dr["Nombre"] = cmbCliente.Text.Trim();
                dr["Cuenta"] = this.txtNotas.Text.Trim();
                dr["Cheque"] = this.txtCheque.Text.Trim();
                dr["Referencia"] = this.txtReferencia.Text.Trim();
                dr["idCuentaCorriente"] = (int)cmbCuentaCorr.EditValue;
                dr["idCobrador"] = (int)this.cmbCobrador.EditValue;

                // Vencimiento is written only when a date is chosen, and Pendiente only when the
                // box is checked; otherwise both columns keep the row's default.
                if (cmbVencimiento.EditValue != System.DBNull.Value && cmbVencimiento.EditValue != null)
                    dr["Vencimiento"] = (DateTime)cmbVencimiento.EditValue;

                if (this.chkPendiente.Checked)
                    dr["Pendiente"] = true;

                // Concepto receives the trimmed invoice number, or an empty string when the cell
                // holds DBNull or null.
                dr["Concepto"] = grvPago.GetRowCellValue(iSelRow[I], colNumero) == System.DBNull.Value ? "" : (grvPago.GetRowCellValue(iSelRow[I], colNumero) == null ? "" : grvPago.GetRowCellValue(iSelRow[I], colNumero).ToString().Trim());

                this.grdResultado.Refresh();
                // Updates the total after each row so the cap for the next selected invoice
                // includes this one.
                txtTotal_DoubleClick(this, e);
            }
        }

        private void btQuitar_Click(object sender, System.EventArgs e)
        {
            // Removes the selected payment rows, then recomputes txtTotal so it matches what is
            // left.
            grvResultado.DeleteSelectedRows();
            txtTotal_DoubleClick(this, e);
        }

        private void btFiltro_Click(object sender, EventArgs e)
        {
            // The filter runs only while the record is in edit mode.
            if (barraDato1.bEditar == false)
                return;

            BorraErrores();
            // When sucursal filtering is on, VerificaUsuarioRol returns a comma-separated list
            // with spaces removed; if it is non-empty, the chosen sucursal must match one item
            // exactly, so "3,7" accepts 7 but not 17.
            if (MenuGarvefen.bFiltroSucursales)
            {
                string strSucu = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                strSucu = strSucu.Replace(" ", "");
                if (strSucu != "")
                {
                    if (((cmbSucursal.EditValue == null) || (cmbSucursal.EditValue.ToString() == "")))
                    {
                        errorProvider.SetError(cmbSucursal, "Ingrese Sucursal");
                        return;
                    }
                    if (strSucu.Length > 0)
                    {
                        string[] Items = strSucu.Split(',');
                        bool EstaBien = false;
                        for (int I = 0; I < Items.Length; I++)
                        {
                            if (cmbSucursal.EditValue.ToString() == Items[I])
                            {
                                EstaBien = true;
                            }
                        }
                        if (EstaBien == false)
                        {
                            errorProvider.SetError(cmbSucursal, "Ingrese Sucursal");
                            return;
                        }
                    }
                }
            }
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            string sFiltro = "";
            // A chosen client filters on idRecibe when chkReceptor is checked and on idCliente
            // otherwise; the trailing " And " joins the next clause. Without a client, the user
            // must confirm a list for all clients.
            if (this.cmbCliente.EditValue != null && (int)this.cmbCliente.EditValue > 0)
            {
                if (this.chkReceptor.Checked)
                    sFiltro = "idRecibe = ";
                else
                    sFiltro = "idCliente = ";
                sFiltro = sFiltro + ((int)this.cmbCliente.EditValue).ToString() + " And ";
            }
            else
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Generar Listado sin cliente?", "Confirmación",
                                        System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                {
                    return;
                }
            }

            // Keeps only invoices whose balance is at least 0.005 in either sign and whose Borrar
            // flag is 0.
            sFiltro += " Abs(Saldo) >= 0.005 And Borrar = 0";
            // With the FLPR flag on, the reserve grid is loaded as well through Reserva.
            if (Funcion.FSeteoG(Garvefen.MenuGarvefen.dvSeteog, "FLPR"))
            {
                Reserva();
            }

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // The FPALNC flag selects the wider set of invoice types; otherwise chkReserva adds
            // type 11 on the IdTipoFactura 1 side, and 26 on the other side.
            if (Funcion.FSeteoG(Garvefen.MenuGarvefen.dvSeteog, "FPALNC"))
            {
                if (this.IdTipoFactura == 1)
                    sFiltro += " And Abs(saldo) > 0 And (idTipoFactura = 1 OR idTipoFactura = 24 Or idTipoFactura = 11 Or idTipoFactura = 27 Or idTipoFactura = 99)";
                else
                    sFiltro += " And (idTipoFactura = 4 OR idTipoFactura = 25 Or idTipoFactura = 26 Or idTipoFactura = 28)";
            }
            else
            {
                if (this.IdTipoFactura == 1)
                {
                    if (this.chkReserva.Checked)
                        sFiltro += " And idTipoFactura In (1, 27,11)";
                    else
                        sFiltro += " And idTipoFactura In (1, 27)";
                }
                else
                {
                    if (this.chkReserva.Checked)
                        sFiltro += " And idTipoFactura In (4, 28, 26)";
                    else
                        sFiltro += " And idTipoFactura In (4, 28)";
                }
            }

            // The sucursal clause is added only when the combo shows text and the EFiltro flag is
            // on.
            if (this.cmbSucursal.Text.Length > 0)
                if (Funcion.FSeteoG(Garvefen.MenuGarvefen.dvSeteog, "EFiltro"))
                    sFiltro = sFiltro + " And idSucursal = " + ((int)cmbSucursal.EditValue).ToString();

            if (txtComprobante.Text.Trim() != "")
                sFiltro = sFiltro + " And Comprobante = '" + this.txtComprobante.Text.Trim().Replace("'", "''") + "'";

            // Compra rows use the built filter, while DetCompra is limited to idCompra 0.
            FilterCondition p = new FilterCondition(cdsCompra, "Compra", sFiltro);

            FilterConditions contFiltro = new FilterConditions();
            contFiltro.Add(p);

            FilterCondition d = new FilterCondition(cdsCompra, "DetCompra", "idCompra = 0");
            contFiltro.Add(d);

            cdsCompra.Fill(contFiltro, false);

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void btFiltro_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Right-click does the same work as Reserva except GrillaFormato, and takes any
            // non-zero client id, including negative ones.
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string strComprobante = this.txtComprobante.Text.Replace("'", "''");
            int intidCliente = 0;
            if ((int)this.cmbCliente.EditValue != 0)
                intidCliente = (int)this.cmbCliente.EditValue;
            string lstrSql = string.Format("Exec PagoLoteN_Verifica {0},'{1}'", intidCliente, strComprobante);
            lstrSql = Garvefen.Funcion.SEscalarSQL(cdsRegion, lstrSql);
            if (lstrSql.Length > 0)
            {
                this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrSql, "Validador Verifique ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
            lstrSql = string.Format("Exec PagoLoteN_Compras {0},'{1}', 2", intidCliente, strComprobante);  // los que no estan en pago lote
            grdReserva.DataSource = Funcion.DvProcedimiento(cdsRegion, lstrSql);
            Funcion.FormatoGrilla(grvReserva);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void btDeposito_Click(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // The report filter selects every payment of this batch; IdTipoFactura 1 prints
            // ReciboIngreso.Rpt and every other type prints Deposito.Rpt.
            string sFiltro = "{Pago.idPagoLote} = " + this.idPagoLote.EditValue.ToString();

            string strCrystalRPT = "Deposito.Rpt";
            if (IdTipoFactura == 1)
                strCrystalRPT = "ReciboIngreso.Rpt";

            Reporte frm = new Reporte(strCrystalRPT, sFiltro);
            frm.Show();
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void btDeposito_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Right-click emails each payment separately after a confirmation.
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;
            int idPago = 0;
            int xPago = 0;
            drSeteo = cdsSeteo.TableViews["Seteo"].Rows[0];
            string strNombre = "";
            // The row count is read once before the loop, and every row of grvResultado is
            // processed in order.
            int yPago = grvResultado.RowCount;
            if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Genera Correo de Pagos?", "Confirmación",
                                        System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                return;
            // Any exception ends the loop and shows one error message; emails already sent for
            // earlier rows stay sent.
            try
            {
                for (; xPago < yPago; xPago++)
                {
                    idPago = (int)grvResultado.GetRowCellValue(xPago, colidPagoR);
                    {
                        // Looks up the email of the payment's client through Pago, Compra and
                        // Cliente; isnull turns a missing address into an empty string.
                        string strTemp = string.Format(" select isnull(cl.email,'') from pago p inner join Compra c on p.idcompra = c.idcompra inner join Cliente cl on c.idcliente = cl.idCliente where p.idpago = {0}", idPago.ToString());
                        email = Funcion.SEscalarSQL(cdsRegion, strTemp);
                    }

                    string sCrystalRPT = "PagoIndividual.rpt";
                    string sFiltro = "{Pago.idPago} = " + idPago.ToString();
                    // Each payment is rendered by ImprimeRep to its own PDF,
                    // PagoEnvio\Pago{idPago}.pdf, and EnvioCorreo receives that name under
                    // C:\Garvefen\.
                    strNombre = @"PagoEnvio\Pago" + idPago.ToString() + ".pdf";
                    using (Reporte frm = new Reporte(sCrystalRPT, sFiltro))
                        frm.ImprimeRep(2, strNombre);
                    EnvioCorreo(idPago, @"C:\Garvefen\" + strNombre, email);
                }

                DevExpress.XtraEditors.XtraMessageBox.Show("Correo Enviados", "Información",
                             System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Verifique Archivo correo.pdf o configuracion en Archivo - Propiedades - Generales", "Error",
                               System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
        }
    }
}
