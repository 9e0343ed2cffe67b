/*
 * Builds a payment batch and its accounting entry from the batch's Pago rows. The filter loads
 * open Compra documents into grvPago and reservations into grvReserva through stored procedures.
 * Adding turns the selected grvPago rows into Pago rows, capped by the authorised or desired
 * amount. GrupoCxC writes the matching AsientoDetalle lines, and a right-click on the deposit
 * button emails one PDF per payment. Crossing pairs the selected reservations with the selected
 * grvPago rows, then marks the batch with CruceResev so later adds are refused; idPagoLote,
 * IdTipoFactura, cdsRegion and drSeteoF are shared by all of them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using C1.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System.Text;
using LibFecha;
using System.Xml.XPath;
using Telerik.Reporting.Processing;

namespace Garvefen
{
    public partial class PagoLotesC : DevExpress.XtraEditors.XtraForm
    {
        #region Funciones

        /// <summary>
        /// Adds the AsientoDetalle lines for entry IdAsiento and saves them with cdsAsiento.Update.
        /// For IdTipoFactura 1, the current-account side goes to Debe first (dTotal, or per group
        /// when chkDesglosa is checked), then client-group lines go to Haber. For other types,
        /// client-group lines go to Debe and the current-account side goes to Haber afterwards.
        /// Every amount after the first branch comes from the batch's Pago rows in the database,
        /// not from dTotal.
        /// </summary>
        private void GrupoCxC(int IdAsiento, double dTotal)
        {
            // IdCuenta is reused as the loop variable below, so the counter account for non-1
            // types is copied into IdCuentaC before the loop overwrites it.
            int IdCuenta = 0;
            double dValor = 0;
            int IdCuentaC = 0;

            // The combo value is used as the row key, so cmbCuentaCorr must hold a boxed int for
            // the casts here and in the condition.
            C1DataRow drLocal = cdsCuentaCorr.TableViews["CuentaCorriente"].Rows.Find((int)cmbCuentaCorr.EditValue);
            // Falls back to the default account when the combo is 0, the row is not found, or its
            // idCuenta is null or 0.
            if ((int)cmbCuentaCorr.EditValue != 0 && drLocal != null && drLocal["idCuenta"] != System.DBNull.Value && (int)drLocal["idCuenta"] != 0)
            {
                IdCuenta = (int)drLocal["idCuenta"];
            }
            else
            {
                // Row 0 of AsignaCuenta supplies the default, so that view needs at least one row.
                IdCuenta = (int)cdsAsignaCuenta.TableViews["AsignaCuenta"].Rows[0]["idCuenta"];
            }

            C1DataRow drLocal1;
            if (IdTipoFactura == 1)
            {
                if (!chkDesglosa.Checked)
                {
                    drLocal1 = cdsAsiento.TableViews["AsientoDetalle"].AddNew();
                    drLocal1["Debe"] = dTotal;
                    drLocal1["idCuenta"] = IdCuenta;
                    drLocal1["idAsiento"] = IdAsiento;
                }
                else
                {
                    // Sums the batch payments per group; Max picks a single account and document
                    // number per group. The reader columns are read back by position: 0 amount, 1
                    // account, 2 detail text.
                    string sSQLLocal = "select sum(IsNull(pago.pago, 0)), Max(cuentacorriente.idCuenta) , Max(cast(IsNull(Compra.Numero, '') as VarChar(1000))) ";
                    sSQLLocal += "from pago inner join cuentacorriente on pago.idcuentacorriente = cuentacorriente.idcuentacorriente  ";
                    sSQLLocal += "Inner Join Compra on Pago.idCompra = Compra.idCompra ";
                    sSQLLocal += "Where idPagoLote = " + idPagoLote.EditValue.ToString();
                    // A null AgrupaReferencia counts as false. Grouping by Referencia gives one
                    // Debe line per reference, otherwise one per current account.
                    if (drSeteoF["AgrupaReferencia"] != System.DBNull.Value && (bool)drSeteoF["AgrupaReferencia"])
                    {
                        sSQLLocal += " group by pago.Referencia ";
                    }
                    else
                    {
                        sSQLLocal += " group by pago.idcuentacorriente ";
                    }

                    // Each reader is closed before the next query opens another one on the same
                    // connection.
                    SqlDataReader drCamara = Funcion.REscalarSQL(cdsRegion, sSQLLocal, true);
                    while (drCamara.Read())
                    {
                        drLocal1 = cdsAsiento.TableViews["AsientoDetalle"].AddNew();
                        drLocal1["Debe"] = drCamara.GetDouble(0);
                        drLocal1["idCuenta"] = drCamara.GetInt32(1);
                        drLocal1["Detalle"] = drCamara.GetString(2);
                        drLocal1["idAsiento"] = IdAsiento;
                    }
                    drCamara.Close();
                }
            }
            else
            {
                IdCuentaC = IdCuenta;
            }

            string sCamposSQLLocal1 = "";
            // With chkDesglosa, grouping by Pago.idPago gives one line per payment. Otherwise
            // grouping by idCuenta gives one line per client-group account.
            if (chkDesglosa.Checked)
            {
                String sCad1 = "";
                if (chkIncluyenombre.Checked)
                {
                    // Adds three columns; only positions 2 and 3 are read at the Detalle step
                    // below.
                    sCad1 = ", Min(Cast(IsNull(Compra.Numero, '') as varchar(1000))), MIN(ISNULL(Cliente.Nombre, '')), MIN(IsNull(Compra.Numero, ''))";
                }

                // IsNull turns a client without a group account into 0, which the loop replaces
                // with a default account.
                sCamposSQLLocal1 = "SELECT SUM(Pago.Pago), MIN(IsNull(ClienteGrupo.idCuenta, 0)) " + sCad1;
                sCamposSQLLocal1 += " FROM Pago ";
                sCamposSQLLocal1 += "Inner Join Compra ON Pago.idCompra = Compra.idCompra ";
                sCamposSQLLocal1 += "Inner Join Cliente ON Compra.idCliente = Cliente.idCliente ";
                sCamposSQLLocal1 += "Full Join ClienteGrupo ON ClienteGrupo.idGrupoCliente = Cliente.idGrupoCliente ";
                sCamposSQLLocal1 += "Where idPagoLote = " + idPagoLote.EditValue.ToString() + " Group by Pago.idPago ";
            }
            else
            {
                // Here the Min can be NULL for clients without a group; the DBNull check in the
                // loop turns that into 0.
                sCamposSQLLocal1 = "SELECT SUM(Pago.Pago), MIN(ClienteGrupo.idCuenta) ";
                sCamposSQLLocal1 += "FROM Pago ";
                sCamposSQLLocal1 += "Inner Join Compra ON Pago.idCompra = Compra.idCompra ";
                sCamposSQLLocal1 += "Inner Join Cliente ON Compra.idCliente = Cliente.idCliente ";
                sCamposSQLLocal1 += "Full Join ClienteGrupo ON ClienteGrupo.idGrupoCliente = Cliente.idGrupoCliente ";
                sCamposSQLLocal1 += "Where idPagoLote = " + idPagoLote.EditValue.ToString() + " Group by idCuenta Order by idCuenta";
            }

            SqlDataReader drLocal11 = Funcion.REscalarSQL(cdsRegion, sCamposSQLLocal1, true);
            try
            {
                while (drLocal11.Read())
                {
                    dValor = drLocal11.GetDouble(0);
                    IdCuenta = 0;
                    if (drLocal11.GetValue(1) != System.DBNull.Value) { IdCuenta = drLocal11.GetInt32(1); }

                    // The default account is AsignaCuenta row 3 for type 1 and row 12 otherwise,
                    // so the view must hold at least 13 rows for other types.
                    if (IdCuenta == 0)
                    {
                        int iRow = 3;
                        if (IdTipoFactura != 1)
                        {
                            iRow = 12;
                        }
                        IdCuenta = (int)cdsAsignaCuenta.TableViews["AsignaCuenta"].Rows[iRow]["idCuenta"];
                    }

                    drLocal1 = cdsAsiento.TableViews["AsientoDetalle"].AddNew();

                    // The side is the opposite of the current-account line for the same type, so
                    // each payment amount appears once on each side.
                    if (IdTipoFactura == 1)
                    {
                        drLocal1["Haber"] = dValor;
                    }
                    else
                    {
                        drLocal1["Debe"] = dValor;
                    }
                    drLocal1["idCuenta"] = IdCuenta;
                    drLocal1["idAsiento"] = IdAsiento;
                    // Detail joins the trimmed document number and client name with one space,
                    // e.g. "F-10 " and " ABC" give "F-10 ABC".
                    if (chkDesglosa.Checked && chkIncluyenombre.Checked)
                    {
                        String sCod1 = drLocal11.GetString(2).Trim() + " " + drLocal11.GetString(3).Trim();
                        drLocal1["Detalle"] = sCod1;
                    }
                }
            }
            catch (Exception ex)
            {
                // A read error stops further lines and the save below, so no partial entry is
                // written.
                XtraMessageBox.Show(ex.Message, "Detalle de asiento", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // The reader is closed before rethrowing; the bare throw keeps the original stack
                // for the caller.
                drLocal11.Close();
                throw;
            }

            drLocal11.Close();
            // For non-1 types the current-account Haber line or lines come after the Debe lines,
            // mirroring the order used for type 1.
            if (IdTipoFactura != 1)
            {
                if (!chkDesglosa.Checked)
                {
                    drLocal1 = cdsAsiento.TableViews["AsientoDetalle"].AddNew();
                    drLocal1["Haber"] = dTotal;
                    drLocal1["idCuenta"] = IdCuentaC;
                    drLocal1["idAsiento"] = IdAsiento;
                }
                else
                {
                    // Same grouping as the type 1 query, but without the Compra join, so no Detail
                    // text is written.
                    string sSQLLocal1 = "select sum(IsNull(pago.pago, 0)), Max(cuentacorriente.idCuenta) ";
                    sSQLLocal1 += "from pago inner join cuentacorriente on pago.idcuentacorriente = cuentacorriente.idcuentacorriente ";
                    sSQLLocal1 += "Where idPagoLote = " + idPagoLote.EditValue.ToString();
                    if (drSeteoF["AgrupaReferencia"] != System.DBNull.Value && (bool)drSeteoF["AgrupaReferencia"])
                    {
                        sSQLLocal1 += " group by pago.Referencia ";
                    }
                    else
                    {
                        sSQLLocal1 += " group by pago.idcuentacorriente ";
                    }

                    SqlDataReader drLocal2 = Funcion.REscalarSQL(cdsRegion, sSQLLocal1, true);
                    while (drLocal2.Read())
                    {
                        drLocal1 = cdsAsiento.TableViews["AsientoDetalle"].AddNew();
                        drLocal1["Haber"] = drLocal2.GetDouble(0);
                        drLocal1["idCuenta"] = drLocal2.GetInt32(1);
                        drLocal1["idAsiento"] = IdAsiento;
                    }

                    drLocal2.Close();
                }
            }

            // Closes the first connection in cdsPagoLote's schema, then one Update call persists
            // every line added above.
            cdsPagoLote.Schema.Connections[0].Close();
            cdsAsiento.Update();
        }

        /// <summary>
        /// Asks PagoLoteN_Verifica about the chosen client and comprobante. Any non-empty returned
        /// text is shown as a warning and stops here; otherwise the reservation list from
        /// PagoLoteN_Compras is bound to grdReserva and formatted. A combo value of 0 is passed as
        /// client 0.
        /// </summary>
        private void Reserva()
        {
            this.Cursor = Cursors.WaitCursor;
            string sComprobante = txtComprobante.Text.Replace("'", "''");
            int IdCliente = 0;
            if ((int)cmbCliente.EditValue != 0)
            {
                IdCliente = (int)cmbCliente.EditValue;
            }
            // Quotes are doubled so the comprobante fits a SQL literal, e.g. client 15 and O'Hara
            // give Exec PagoLoteN_Verifica 15,'O''Hara'.
            string sSQLLocal = string.Format("Exec PagoLoteN_Verifica {0},'{1}'", IdCliente, sComprobante);
            sSQLLocal = Funcion.SEscalarSQL(cdsRegion, sSQLLocal);
            if (sSQLLocal.Length > 0)
            {
                this.Cursor = Cursors.Default;
                XtraMessageBox.Show(sSQLLocal, "Validador Verifique ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            sSQLLocal = string.Format("Exec PagoLoteN_Compras {0},'{1}', 2", IdCliente, sComprobante);
            grdReserva.DataSource = Funcion.DvProcedimiento(cdsRegion, sSQLLocal);
            GrillaFormato();
            this.Cursor = Cursors.Default;
        }
        #endregion

        /// <summary>
        /// Recomputes txtTotal as the sum of colPagoR over grvResultado's data rows, counting
        /// DBNull or null cells as 0. Non-empty cells must hold boxed doubles for the cast.
        /// </summary>
        private void txtTotal_DoubleClick(object sender, EventArgs e)
        {
            double nValor = 0;
            for (int i = 0; i < grvResultado.DataRowCount; ++i)
            {
                nValor += grvResultado.GetRowCellValue(i, colPagoR) == System.DBNull.Value ? 0 : grvResultado.GetRowCellValue(i, colPagoR) == null ? 0 : (double)grvResultado.GetRowCellValue(i, colPagoR);
            }
            txtTotal.EditValue = nValor;
        }

        /// <summary>
        /// First refreshes txtTotal from the results grid, then adds the reservation Saldo total.
        /// E.g. payments 100 and reservations 40 leave txtTotalReserv at 40 and txtTotal at 140.
        /// </summary>
        private void txtTotalReserv_DoubleClick(object sender, EventArgs e)
        {
            txtTotal_DoubleClick(sender, e);
            double nValor = 0;
            for (int i = 0; i < grvReserva.DataRowCount; ++i)
            {
                nValor += grvReserva.GetRowCellValue(i, "Saldo") == System.DBNull.Value ? 0 : grvReserva.GetRowCellValue(i, "Saldo") == null ? 0 : (double)grvReserva.GetRowCellValue(i, "Saldo");
            }
            txtTotalReserv.EditValue = nValor;
            txtTotal.EditValue = (double)txtTotal.EditValue + nValor;
        }

        private void cmbCliente_ValueChanged(object sender, EventArgs e)
        {
            if (barraDato1.bEditar == false) return;
        }

        private void btAgregarTodo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Adds one Pago row per selected grvPago row. A failed check stops the loop, but rows
        /// added in earlier iterations stay in the batch.
        /// </summary>
        private void btAgregar_Click(object sender, EventArgs e)
        {
            // CruceResev is set by the crossing step, so a crossed batch takes no more payments.
            drPagoLote = cdsPagoLote.TableViews["PagoLote"].Rows[0];
            if (drPagoLote["CruceResev"] != System.DBNull.Value && (bool)drPagoLote["CruceResev"] == true)
            {
                XtraMessageBox.Show("No puede Crear Pagos en Lotes Cruzados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!VerificaAgregar()) return;
            foreach (int i in grvPago.GetSelectedRows())
            {
                if (!VerificaAgregar(i)) return;
                // Refreshing the total first lets the desired-amount cap see the rows added in
                // earlier iterations.
                txtTotal_DoubleClick(this, e);
                double dSaldoLocal = grvPago.GetRowCellValue(i, "Saldo") == System.DBNull.Value ? 0 : grvPago.GetRowCellValue(i, "Saldo") == null ? 0 : (double)grvPago.GetRowCellValue(i, "Saldo");
                // Under AutorizaPago, and for types other than 1 and 12, the amount is
                // PagoAutorizado instead of Saldo. Anything below 0.01 stops the whole loop.
                if (IdTipoFactura != 1 && IdTipoFactura != 12 && drSeteoF["AutorizaPago"] != System.DBNull.Value && (bool)drSeteoF["AutorizaPago"])
                {
                    dSaldoLocal = grvPago.GetRowCellValue(i, "PagoAutorizado") == System.DBNull.Value ? 0 : grvPago.GetRowCellValue(i, "PagoAutorizado") == null ? 0 : (double)grvPago.GetRowCellValue(i, "PagoAutorizado");
                    if (dSaldoLocal < 0.01)
                    {
                        XtraMessageBox.Show("No tiene autorización para realizar el pago.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }

                double dReal = (double)txtTotal.EditValue;
                double dDeseado = 0;
                if (txtDeseado != null && txtDeseado.Text != "" && txtDeseado.Text.Length > 0)
                {
                    dDeseado = Convert.ToDouble(txtDeseado.Text);
                }

                // Caps the row at what is left of the desired amount. E.g. desired 500, already
                // 450, balance 80: 530 exceeds 500, so 50 is paid. At 500 already, the remainder
                // is 0 and adding stops.
                if (dDeseado > 0 && (dSaldoLocal + dReal) > dDeseado)
                {
                    dSaldoLocal = Math.Round(dDeseado - dReal, 2);
                    if (dSaldoLocal < 0.01)
                    {
                        XtraMessageBox.Show("No puede realizar mas pagos porque sobrepasa lo deseado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                // This first AddNew is cancelled at once, so only the second AddNew below becomes
                // a payment row.
                C1DataRow drLocal = cdsPagoLote.TableViews["Pago"].AddNew();
                drLocal.CancelEdit();
                grdResultado.Refresh();

                drLocal = cdsPagoLote.TableViews["Pago"].AddNew();
                drLocal["Fecha"] = (DateTime)txtFecha.EditValue;
                drLocal["idPagoLote"] = int.Parse(idPagoLote.EditValue.ToString());
                drLocal["idCompra"] = (int)grvPago.GetRowCellValue(i, "idCompra");
                drLocal["Pago"] = dSaldoLocal;

                // With the FGFPF setting each row keeps its own form of payment from the grid;
                // otherwise the form combo applies to every row.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FGFPF"))
                {
                    drLocal["idFormaPago"] = (int)grvPago.GetRowCellValue(i, "idFormaPago");
                }
                else
                {
                    drLocal["idFormaPago"] = (int)cmbFormaPago.EditValue;
                }

                drLocal["idBanco"] = (int)cmbBanco.EditValue;
                drLocal["Nombre"] = cmbCliente.Text.Trim();
                drLocal["Cuenta"] = txtNotas.Text.Trim();
                drLocal["Cheque"] = txtCheque.Text.Trim();
                drLocal["Referencia"] = txtReferencia.Text.Trim();
                drLocal["idCuentaCorriente"] = (int)cmbCuentaCorr.EditValue;
                drLocal["idCobrador"] = (int)cmbCobrador.EditValue;
                // An empty idAmortizacion cell is stored as 0.
                drLocal["idAmortizacion"] = grvPago.GetRowCellValue(i, "idAmortizacion") == System.DBNull.Value ? 0 : grvPago.GetRowCellValue(i, "idAmortizacion") == null ? 0 : (int)grvPago.GetRowCellValue(i, "idAmortizacion");
                // Vencimiento is written only when the combo has a value; otherwise the row keeps
                // its default.
                if (cmbVencimiento.EditValue != System.DBNull.Value && cmbVencimiento.EditValue != null)
                {
                    drLocal["Vencimiento"] = (DateTime)cmbVencimiento.EditValue;
                }

                // These flags are only ever set to true here, never cleared.
                if (chkChequePosf.Checked)
                {
                    drLocal["CruceCheque"] = true;
                }

                if (chkAChequePosf.Checked)
                {
                    drLocal["AsientoCheque"] = true;
                }

                drLocal["Concepto"] = (grvPago.GetRowCellValue(i, "Numero") == System.DBNull.Value ? "" : grvPago.GetRowCellValue(i, "Numero") == null ? "" : grvPago.GetRowCellValue(i, "Numero").ToString().Trim());
                grdResultado.Refresh();
                txtTotal_DoubleClick(this, e);
            }

            return;
        }

        /// <summary>
        /// Builds a WHERE fragment from the client, document types, branch and comprobante. It
        /// reloads reservations and passes the fragment to Corp_LlenaPagos, whose result fills
        /// grdPago.
        /// </summary>
        private void btFiltro_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar == false) return;
            // Under EFiltro, a non-empty value from VerificaUsuarioRol forces the chosen branch to
            // match it as text. A mismatch flags cmbSucursal and stops.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "EFiltro"))
            {
                errorProvider.SetError(cmbSucursal, "");
                string sLocal = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                if (sLocal != "")
                {
                    if (cmbSucursal.EditValue == null || cmbSucursal.EditValue.ToString() != sLocal)
                    {
                        errorProvider.SetError(cmbSucursal, "Ingrese Sucursal");
                        return;
                    }
                }
            }

            errorProvider.SetError(cmbSucursal, "");
            this.Cursor = Cursors.WaitCursor;
            string sSQL = "";
            // With chkAChequePosf checked, the client filters compra.idRecibe instead of
            // compra.idCliente.
            if (cmbCliente.Text.Trim().Length > 0 && (int)cmbCliente.EditValue > 0)
            {
                if (chkAChequePosf.Checked)
                {
                    sSQL = "compra.idRecibe = " + cmbCliente.EditValue.ToString();
                }
                else
                {
                    sSQL = "compra.idCliente = " + cmbCliente.EditValue.ToString();
                }
            }
            else
            {
                this.Cursor = Cursors.Default;
                // The cursor is reset before asking, and answering No ends the filter.
                if (DialogResult.No == XtraMessageBox.Show("¿Desea Generar Listado sin cliente?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }

            }

            // Reserva resets the cursor and may stop at its own warning, but the filter continues
            // either way, so the wait cursor is set again.
            Reserva();
            this.Cursor = Cursors.WaitCursor;

            // FPALNC selects the wider OR lists of types; otherwise the In lists apply, each
            // extended by one type when chkReserva is checked.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPALNC"))
            {
                if (IdTipoFactura == 1)
                {
                    // This branch adds its condition with a leading "And", like the other
                    // branches.
                    sSQL += " And (idTipoFactura = 1 OR idTipoFactura = 24 Or idTipoFactura = 11 Or idTipoFactura = 27 Or idTipoFactura = 99)";
                }
                else
                {
                    sSQL += " And (idTipoFactura = 4 OR idTipoFactura = 25 Or idTipoFactura = 26 Or idTipoFactura = 28)";
                }
            }
            else
            {
                if (IdTipoFactura == 1)
                {
                    if (chkReserva.Checked)
                    {
                        sSQL += " And idTipoFactura In (1, 27,11)";
                    }
                    else
                    {
                        sSQL += " And idTipoFactura In (1, 27)";
                    }
                }
                else
                {
                    if (chkReserva.Checked)
                    {
                        sSQL += " And idTipoFactura In (4, 28, 26)";
                    }
                    else
                    {
                        sSQL += " And idTipoFactura In (4, 28)";
                    }
                }
            }


            // The branch filter is applied only when EFiltro is also on.
            if (cmbSucursal.Text.Length > 0)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "EFiltro"))
                {
                    sSQL += " And compra.idSucursal = " + ((int)cmbSucursal.EditValue).ToString();
                }

            }

            if (txtComprobante.Text.Trim() != "")
            {
                sSQL += " And Comprobante = '" + txtComprobante.Text.Trim().Replace("'", "''") + "'";
            }

            // The whole fragment is quoted again because it travels as one string literal. E.g.
            // compra.idCliente = 7 And Comprobante = 'X1' becomes exec Corp_LlenaPagos
            // 'compra.idCliente = 7 And Comprobante = ''X1'''.
            string sCamposSQLLocal = string.Format("exec Corp_LlenaPagos '{0}'", sSQL.Replace("'", "''"));
            // Clearing the columns lets the grid build a column set for the new result.
            grvPago.Columns.Clear();
            this.grdPago.DataSource = Funcion.DvProcedimiento(cdsRegion, sCamposSQLLocal);
            DevExpress.XtraGrid.Views.Base.ColumnView gLocal = grdPago.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;

            GrillaFormato(gLocal);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Makes every column read-only except those starting with "Activo", and hides those
        /// starting with "id" (case-sensitive). It also gives Saldo, Retenido, Abono, Cuota and
        /// Total columns a two-decimal sum summary.
        /// </summary>
        public void GrillaFormato(DevExpress.XtraGrid.Views.Base.ColumnView View)
        {
            foreach (GridColumn grvColumn in View.Columns)
            {
                grvColumn.OptionsColumn.AllowEdit = false;
                if (grvColumn.FieldName.StartsWith("id"))
                {
                    grvColumn.Visible = false;

                }

                if (grvColumn.FieldName.StartsWith("Activo"))
                {
                    grvColumn.OptionsColumn.AllowEdit = true;

                }

                if (grvColumn.FieldName.StartsWith("Saldo") || grvColumn.FieldName.StartsWith("Retenido") || grvColumn.FieldName.StartsWith("Abono") || grvColumn.FieldName.StartsWith("Cuota") || grvColumn.FieldName.StartsWith("Total"))

                {
                    // Clearing first keeps repeated formatting from stacking duplicate summaries.
                    grvColumn.Summary.Clear();
                    grvColumn.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, grvColumn.FieldName, "{0:n2}") });

                }
            }
        }

        /// <summary>
        /// A right-click reloads only the reservations, like Reserva but without reformatting the
        /// grid; the left click is left to btFiltro_Click.
        /// </summary>
        private void btFiltro_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            this.Cursor = Cursors.WaitCursor;
            string sComprobante = txtComprobante.Text.Replace("'", "''");
            int IdCliente = 0;
            if ((int)cmbCliente.EditValue != 0)
            {
                IdCliente = (int)cmbCliente.EditValue;
            }
            string sSQLLocal = string.Format("Exec PagoLoteN_Verifica {0},'{1}'", IdCliente, sComprobante);
            sSQLLocal = Funcion.SEscalarSQL(cdsRegion, sSQLLocal);

            if (sSQLLocal.Length > 0)
            {
                this.Cursor = Cursors.Default;
                XtraMessageBox.Show(sSQLLocal, "Validador Verifique ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            sSQLLocal = string.Format("Exec PagoLoteN_Compras {0},'{1}', 2", IdCliente, sComprobante);
            grdReserva.DataSource = Funcion.DvProcedimiento(cdsRegion, sSQLLocal);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the batch report filtered on idPagoLote, ReciboIngreso.Rpt for type 1 and
        /// Deposito.Rpt otherwise.
        /// </summary>
        private void btDeposito_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            string sf = "{Pago.idPagoLote} = " + idPagoLote.EditValue.ToString();
            string sReporte = "Deposito.Rpt";
            if (IdTipoFactura == 1) sReporte = "ReciboIngreso.Rpt";
            Reporte frmLocal = new Reporte(sReporte, sf);
            frmLocal.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A right-click confirms, then for each results row looks up the client email, renders
        /// PagoIndividual.rpt for that payment and sends it through EnvioCorreo. Any exception
        /// stops the remaining rows and shows a single generic message, while mails already sent
        /// stay sent.
        /// </summary>
        private void btDeposito_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            int IdPago = 0;
            int i = 0;


            // Reads the first Seteo row, so that view must not be empty.
            drSeteo = cdsSeteo.TableViews["Seteo"].Rows[0];


            string sNombreArchivo = "Pago" + IdPago.ToString() + ".pdf";
            string sArchivo = "";

            // The row count is taken once, before the confirmation.
            int n = grvResultado.RowCount;

            

            if (DialogResult.No == XtraMessageBox.Show("¿Desea Genera Correo de Pagos?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }

            try
            {
                for (i = 0; i < n; i++)
                {
                    // A null id cell fails the cast and lands in the catch below.
                    IdPago = (int)grvResultado.GetRowCellValue(i, colidPagoR);
                    String sSQL = String.Format(" select isnull(cl.email,'') from pago p inner join Compra c on p.idcompra = c.idcompra inner join Cliente cl on c.idcliente = cl.idCliente where p.idpago = {0}", IdPago.ToString());
                    // isnull turns a client without an address into an empty string, which is
                    // still passed to EnvioCorreo.
                    email = Funcion.SEscalarSQL(cdsRegion, sSQL);
                    string sReporte = "PagoIndividual.rpt";
                    string sf = "{Pago.idPago} = " + IdPago.ToString();
                    // The relative path is then given to EnvioCorreo under the C:\Garvefen folder.
                    sArchivo = @"PagoEnvio\Pago" + IdPago.ToString() + ".pdf";
                    using (Reporte frmLocal = new Reporte(sReporte, sf))
                    {
                        frmLocal.ImprimeRep(2, sArchivo);
                    }

                    EnvioCorreo(IdPago, "C:\\Garvefen\\" + sArchivo, email);


                }


                XtraMessageBox.Show("Correo Enviados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch
            {
                XtraMessageBox.Show("Verifique Archivo correo.pdf o configuracion en Archivo - Propiedades - Generales", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Crosses the selected reservations against the selected grvPago rows in order. LineaC
        /// points at the grvPago row being consumed, and dDevuelto carries its remaining balance
        /// across reservations. E.g. reservations 100 and 50 against rows 70 and 60: 70 then 30 go
        /// to the first reservation, and the leftover 30 of the second row goes to the second
        /// reservation, which keeps 20.
        /// </summary>
        private void btCruceF_Click(object sender, EventArgs e)
        {
            // A checked chkReserva refuses the crossing.
            if (chkReserva.Checked)
            {
                XtraMessageBox.Show("Filtrar si Reservas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            int IdCompra = 0;
            double dSaldo = 0;
            string sComprobanteC = "";
            double dCruce = 0;
            double dDevuelto = 0;
            int LineaC = 0, LineaR = 0;

            foreach (int iR in grvReserva.GetSelectedRows())
            {
                IdCompra = grvReserva.GetRowCellValue(iR, "idCompra") == System.DBNull.Value ? 0 : grvReserva.GetRowCellValue(iR, "idCompra") == null ? 0 : (int)grvReserva.GetRowCellValue(iR, "idCompra");
                dSaldo = grvReserva.GetRowCellValue(iR, "Saldo") == System.DBNull.Value ? 0 : grvReserva.GetRowCellValue(iR, "Saldo") == null ? 0 : (double)grvReserva.GetRowCellValue(iR, "Saldo");
                LineaR = 0;
                int nId = 0;
                foreach (int iC in grvPago.GetSelectedRows())
                {

                    // LineaR counts positions in the grvPago selection, so only the row at
                    // position LineaC is used.
                    if (LineaC == LineaR)
                    {
                        sComprobanteC = grvPago.GetRowCellValue(iC, "Numero") == System.DBNull.Value ? "" : grvPago.GetRowCellValue(iC, "Numero") == null ? "" : (string)grvPago.GetRowCellValue(iC, "Numero");
                        nId = grvPago.GetRowCellValue(iC, "idAmortizacion") == System.DBNull.Value ? 0 : grvPago.GetRowCellValue(iC, "idAmortizacion") == null ? 0 : (int)grvPago.GetRowCellValue(iC, "idAmortizacion");
                        // A row's Saldo is loaded only when the previous row is used up, so a
                        // partly consumed row keeps its remainder.
                        if (dDevuelto == 0)
                        {
                            dDevuelto = grvPago.GetRowCellValue(iC, "Saldo") == System.DBNull.Value ? 0 : grvPago.GetRowCellValue(iC, "Saldo") == null ? 0 : (double)grvPago.GetRowCellValue(iC, "Saldo");
                        }

                        if (dSaldo >= dDevuelto)
                        {
                            dCruce = dDevuelto;
                        }
                        else
                        {
                            dCruce = dSaldo;
                        }

                        dSaldo = dSaldo - dCruce;
                        dDevuelto = dDevuelto - dCruce;
                        // Amounts of 0.001 or less are treated as no crossing, so a reservation
                        // with Saldo 0 crosses nothing.
                        if (dCruce > 0.001)
                        {
                            LineaC = LineaC + 1;

                            // The invariant culture writes the amount with a dot, e.g. 30.5,
                            // whatever the UI culture.
                            string sLocal = string.Format("Update Compra set Comprobante = '{0}',Vuelto = {1} where idCompra = {2}", sComprobanteC.Replace("'", "''"), dCruce.ToString(System.Globalization.CultureInfo.InvariantCulture), IdCompra);
                            Funcion.EjecutaSQL(cdsRegion, sLocal);

                            sLocal = "Exec AbonoCruzePago " + IdCompra.ToString() + ",''," + idPagoLote.EditValue.ToString();
                            // The procedure's returned message is stored in Mensaje3, with null
                            // saved as an empty string.
                            string sMensaje = Funcion.SEscalarSQL(cdsRegion, sLocal, true);
                            // Links every Pago row of this batch that still has a null
                            // idAmortizacion to the grvPago row's idAmortizacion.
                            sLocal = string.Format("Update Pago set idAmortizacion = {0} where idPagoLote = {1} and idAmortizacion is null ", nId.ToString(), idPagoLote.EditValue.ToString());
                            Funcion.EjecutaSQL(cdsRegion, sLocal, true);
                            sLocal = string.Format("Update Compra set Mensaje3 = '{0}' where idCompra = {1}", (sMensaje ?? "").Replace("'", "''"), IdCompra);
                            Funcion.EjecutaSQL(cdsRegion, sLocal);
                            // When the reservation is used up but the row still has balance,
                            // LineaC steps back so the next reservation continues on the same row.
                            if (dSaldo == 0)
                            {
                                if (dDevuelto > 0)
                                {
                                    LineaC = LineaC - 1;
                                }
                                break;
                            }
                        }
                    }
                    LineaR = LineaR + 1;
                }
            }

            // Runs even when nothing was selected. Marking CruceResev makes btAgregar_Click refuse
            // further payments for this batch, and the filter re-run may prompt again.
            string sSQL1 = string.Format("Exec PagoLotePagoAct {0}, {1}", idPagoLote.EditValue, IdTipoFactura);

            Funcion.EjecutaSQL(cdsRegion, sSQL1, true);
            sSQL1 = string.Format("Update PagoLote set CruceResev = 1 where idPagoLote = {0}", idPagoLote.EditValue.ToString());
            Funcion.EjecutaSQL(cdsRegion, sSQL1);

            btFiltro_Click(sender, e);
            barraDato1.GrabaRegistro();
            ModificaGrilla(false);
            Habilita(false);

            barraDato1.ProximoId(5);
        }
    }
}
