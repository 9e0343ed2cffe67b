/*
 * Checks and fills a batch payment form: it validates the header fields, lists pending items into
 * a selection grid, turns selected grid rows into new payment rows and builds the accounting entry
 * lines for the batch. The filter button runs a stored procedure whose result feeds grdPago, and
 * btAgregar_Click reads the selected rows of that grid and adds rows to the Prov_PagoNeg view of
 * cdsPagoLoteNeg. The running total in txtTotal is rebuilt from the PagoR column of grvResultado
 * by txtTotal_DoubleClick, which Verifica and btAgregar_Click both rely on. GrupoCxC reads the
 * batch's payments back from the database by idPagoLote and adds debit and credit rows to
 * cdsAsiento before saving it. Form fields such as drPagoLote, drSeteoF, IdTipoFactura and the
 * check boxes carry state between these methods.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using TelriZo;
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Telerik.Reporting;
using Telerik.Reporting.Processing;
using Telerik.Reporting.XmlSerialization;

namespace Garvefen
{
    public partial class Prov_PagoLotesPagar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every check runs even after an earlier one fails, so each failing control gets its own
        /// error at once, and Retorno only ever goes from true to false.
        /// </summary>
        Boolean Verifica()
        {
            // The value is unboxed as double, so txtTotal must already hold a double; a null or
            // DBNull value throws here, before any check runs.
            double dTotal = (double)txtTotal.EditValue;
            int i;
            System.Boolean Retorno = true;
            BorraErrores();
            if (txtFecha.EditValue == DBNull.Value)
            { errorProvider.SetError(txtFecha, "Ingrese Fecha."); Retorno = false; }
            // The payment method is only required when the FGFPF setting is off and the total is
            // positive. With FGFPF on, btAgregar_Click takes the method from each grid row
            // instead.
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FGFPF") && (int)cmbFormaPago.EditValue == 0 && dTotal > 0)
            { errorProvider.SetError(cmbFormaPago, "Ingrese Forma de Pago."); Retorno = false; }
            if ((int)cmbCliente.EditValue == 0)
            { errorProvider.SetError(cmbCliente, "Ingrese Cliente."); Retorno = false; }
            // A current account is only needed when the total is positive; with dTotal at 0 it may
            // stay at 0.
            if ((int)cmbCuentaCorr.EditValue == 0 && dTotal > 0)
            { errorProvider.SetError(cmbCuentaCorr, "Ingrese Cuenta corriente."); Retorno = false; }

            string sRef = txtCodigo.Text.Trim();
            // Any non-empty result from the procedure becomes the error on txtCodigo. Quotes in
            // the code are doubled, so a code A'B is sent as 'A''B' and stays inside the SQL
            // literal.
            string mensaje = Funcion.SEscalarSQL(cdsRegion, "Exec Prov_PagoLoteVerificaCodigoNegociacion '" + sRef.Replace("'", "''") + "', " + idPagoLote.EditValue.ToString(), true);
            if (mensaje.Length > 0)
            { errorProvider.SetError(txtCodigo, mensaje); Retorno = false; }

            int IdCompra = 0;
            int idFormaPago = 0;
            double dPago = 0;
            int idCliente = 0;
            // Both ids fall back to 0 when the loaded batch row has no value, so the procedure
            // call below always gets a number.
            if (drPagoLote["idFormaPago"] != DBNull.Value && drPagoLote["idFormaPago"] != null) { idFormaPago = (int)drPagoLote["idFormaPago"]; }
            if (drPagoLote["idCliente"] != DBNull.Value && drPagoLote["idCliente"] != null) { idCliente = (int)drPagoLote["idCliente"]; }
            
            // The payment sum comes from the result grid, not from txtTotal, so reserve amounts
            // that txtTotalReserv_DoubleClick adds into txtTotal are not part of it.
            if (grvResultado.RowCount > 0)
            {
                double pagoR = 0;
                for (i = 0; i < grvResultado.DataRowCount; i++)
                {
                    // Empty cells count as 0; a cell holding any type other than double throws on
                    // the cast.
                    pagoR = pagoR + (grvResultado.GetRowCellValue(i,colPagoR) == DBNull.Value ? 0 : grvResultado.GetRowCellValue(i,colPagoR) == null ? 0 : (double)grvResultado.GetRowCellValue(i,colPagoR));
                }
                dPago = pagoR;
            }

            string sSql = "";
            
            // IdCompra stays 0 here. Pago is written with four decimal places through the us
            // format provider, so a sum of 12.5 is sent as 12.5000 when that provider uses a point
            // as the separator.
            sSql = string.Format("Exec VentaClientesPuntosPago @idCompra = {0}, @idFormaPago = {1}, @Pago = {2}, @idCliente = {3} ", IdCompra, idFormaPago, dPago.ToString("0.0000", us), idCliente);
            sSql = Funcion.SEscalarSQL(cdsRegion, sSql);
            // A non-empty result is placed on both the total and the payment method controls.
            if (sSql.Length > 0)
            { errorProvider.SetError(txtTotal, sSql); errorProvider.SetError(cmbFormaPago, sSql); Retorno = false; }

            return Retorno;
        }

        /// <summary>
        /// Adds entry lines for the batch to the AsientoDetalle view and saves cdsAsiento. Sales
        /// invoices (IdTipoFactura 1) get the current account on the debit side and client group
        /// accounts as credits; other types get the reverse. Payments are read back from the
        /// database by idPagoLote, so they must be stored before this runs.
        /// </summary>
        void GrupoCxC(int IdAsiento, double dTotal)
        {
            int idCuenta = 0;
            double sPago = 0;

            //obtener cuenta debe si es No desglosa
            C1.Data.C1DataRow cdata = cdsCuentaCorr.TableViews["CuentaCorriente"].Rows.Find(Convert.ToInt32(cmbCuentaCorr.EditValue));
            // Uses the account of the chosen current account when it has one. Otherwise the first
            // AsignaCuenta row is the fallback, so that view must hold at least one row or Rows[0]
            // throws.
            if (Convert.ToInt32(cmbCuentaCorr.EditValue) != 0 && cdata != null && cdata["idCuenta"] != null && cdata["idCuenta"] != DBNull.Value && (int)cdata["idCuenta"] != 0)
            {
                idCuenta = (int)cdata["idCuenta"];
            }
            else
            {
                idCuenta = (int)cdsAsignaCuenta.TableViews["AsignaCuenta"].Rows[0]["idCuenta"];
            }

            C1.Data.C1DataRow drAsiDet;
            int idCuentaC = 0;
            // For type 1 the debit lines are written here, before the client lines. For other
            // types the account is kept in idCuentaC and written as a credit after them.
            if (IdTipoFactura == 1) // Si es Factura de venta
            {
                // Without breakdown, one debit line of dTotal goes to the single account. With
                // breakdown, the query below yields one debit line per group.
                if (chkDesglosa.Checked == false)
                {
                    drAsiDet = cdsAsiento.TableViews["AsientoDetalle"].AddNew();

                    drAsiDet["Debe"] = dTotal;
                    drAsiDet["idCuenta"] = idCuenta;
                    drAsiDet["idAsiento"] = IdAsiento;
                }
                else
                {
                    string sSql = "select sum(IsNull(pago.pago, 0)), Max(cuentacorriente.idCuenta) , Max(cast(IsNull(Compra.Numero, '') as VarChar(1000))) from pago inner join cuentacorriente on pago.idcuentacorriente = cuentacorriente.idcuentacorriente  Inner Join Compra on Pago.idCompra = Compra.idCompra Where idPagoLote = " + idPagoLote.EditValue.ToString();
                    // AgrupaReferencia decides whether the lines are split per payment reference
                    // or per current account; a null setting counts as false.
                    if (drSeteoF["AgrupaReferencia"] != DBNull.Value && (bool)drSeteoF["AgrupaReferencia"])
                    {
                        sSql += " group by pago.Referencia ";
                    }
                    else
                    {
                        sSql += " group by pago.idcuentacorriente ";
                    }

                    // The reader is closed in finally, so a failing read does not leave it open.
                    SqlDataReader dr = Funcion.REscalarSQL(cdsRegion, sSql, true);
                    try
                    {
                        while (dr.Read())
                        {
                            drAsiDet = cdsAsiento.TableViews["AsientoDetalle"].AddNew();
                            // Column order follows the select: the summed payment, the account,
                            // and the number text used as the line's detail.
                            drAsiDet["Debe"] = dr.GetDouble(0);
                            drAsiDet["idCuenta"] = dr.GetInt32(1);
                            drAsiDet["Detalle"] = dr.GetString(2);
                            drAsiDet["idAsiento"] = IdAsiento;
                        }
                    }
                    finally
                    {
                        dr.Close();
                    }
                }
            }
            else // Si es a cliente
            {
                idCuentaC = idCuenta;
            }

            string strCm = "";
            // With breakdown there is one credit line per payment, grouped by idPago. Without it
            // there is one line per client group account, so payments from clients in the same
            // group share one line.
            if (chkDesglosa.Checked)
            {
                string iClie = "";
                if (chkIncluyenombre.Checked)
                {
                   
                    // These extra columns sit at positions 2 to 4; the loop below reads positions
                    // 2 and 3 to build the detail text.
                    iClie += ", Min(Cast(IsNull(Compra.Numero, '') as varchar(1000))), MIN(ISNULL(Cliente.Nombre, '')), MIN(IsNull(Compra.Numero, ''))";
                }
                strCm = "SELECT SUM(Pago.Pago), MIN(IsNull(ClienteGrupo.idCuenta, 0)) " + iClie + " FROM Pago Inner Join Compra ON Pago.idCompra = Compra.idCompra Inner Join Cliente ON Compra.idCliente = Cliente.idCliente Full Join ClienteGrupo ON ClienteGrupo.idGrupoCliente = Cliente.idGrupoCliente Where idPagoLote = " + idPagoLote.EditValue.ToString() + " Group by Pago.idPago ";

            }
            else
            {
                strCm = "SELECT SUM(Pago.Pago), MIN(ClienteGrupo.idCuenta) FROM Pago " +
                                 "Inner Join Compra ON Pago.idCompra = Compra.idCompra " +
                                 "Inner Join Cliente ON Compra.idCliente = Cliente.idCliente " +
                                 "Full Join ClienteGrupo ON ClienteGrupo.idGrupoCliente = Cliente.idGrupoCliente " +
                                 "Where idPagoLote = " + idPagoLote.EditValue.ToString() + " Group by idCuenta Order by idCuenta";
            }

            SqlDataReader dr1 = Funcion.REscalarSQL(cdsRegion, strCm, true);
            try
            {
                while (dr1.Read())
                {
                    sPago = dr1.GetDouble(0);
                    idCuenta = 0;
                    // A null or 0 account falls through to the AsignaCuenta fallback below.
                    if (dr1.GetValue(1) != DBNull.Value) { idCuenta = dr1.GetInt32(1); }
                    if (idCuenta == 0)
                    {
                        // Fallback row 3 is used for type 1 and row 12 for other types, so
                        // non-sales types need at least 13 rows in the AsignaCuenta view.
                        int iPose = 3;
                        if (IdTipoFactura != 1)
                        {
                            iPose = 12;
                        }
                        idCuenta = (int)cdsAsignaCuenta.TableViews["AsignaCuenta"].Rows[iPose]["idCuenta"];
                    }
                    drAsiDet = cdsAsiento.TableViews["AsientoDetalle"].AddNew();
                    
                    // Type 1 credits the client payments against the debit lines above; other
                    // types debit them and get the credit after the loop. For example, type 1
                    // without breakdown, dTotal 150 and payments of 100 and 50 in one client group
                    // give one debit of 150 and one credit of 150.
                    if (IdTipoFactura == 1)
                    {
                        drAsiDet["Haber"] = sPago;
                    }
                    else
                    {
                        drAsiDet["Debe"] = sPago;
                    }
                    drAsiDet["idCuenta"] = idCuenta;
                    drAsiDet["idAsiento"] = IdAsiento;

                    if (chkDesglosa.Checked && chkIncluyenombre.Checked)
                    {
                        // The detail is the number and then the client name, each trimmed, with
                        // one space between them.
                        string detalleIngreso = dr1.GetString(2).Trim() + " " + dr1.GetString(3).Trim();
                        drAsiDet["Detalle"] = detalleIngreso;
                    }
                }
            }
            catch (Exception e)
            { DevExpress.XtraEditors.XtraMessageBox.Show(e.Message, "Detalle de asiento", MessageBoxButtons.OK, MessageBoxIcon.Error); dr1.Close(); throw; }
            // The catch above shows the message, closes the reader and rethrows, so this close
            // only runs on success and the save below is skipped on error.
            dr1.Close();

            // For non-sales types the credit side is written here, after the client debit lines,
            // using the same breakdown choice as the debit side of type 1.
            if (IdTipoFactura != 1)
            {
                if (chkDesglosa.Checked == false)
                {
                    drAsiDet = cdsAsiento.TableViews["AsientoDetalle"].AddNew();
                    drAsiDet["Haber"] = dTotal;
                    drAsiDet["idCuenta"] = idCuentaC;
                    drAsiDet["idAsiento"] = IdAsiento;
                }
                else
                {
                    string sSql = "select sum(IsNull(pago.pago, 0)), Max(cuentacorriente.idCuenta) from pago inner join cuentacorriente on pago.idcuentacorriente = cuentacorriente.idcuentacorriente Where idPagoLote = " + idPagoLote.EditValue.ToString();
                    if (drSeteoF["AgrupaReferencia"] != DBNull.Value && (bool)drSeteoF["AgrupaReferencia"])
                    {
                        sSql +=" group by pago.Referencia ";
                    }
                    else
                    {
                        sSql +=" group by pago.idcuentacorriente ";
                    }

                    SqlDataReader dr = Funcion.REscalarSQL(cdsRegion, sSql, true);
                    try
                    {
                        while (dr.Read())
                        {
                            drAsiDet = cdsAsiento.TableViews["AsientoDetalle"].AddNew();
                            drAsiDet["Haber"] = dr.GetDouble(0);
                            drAsiDet["idCuenta"] = dr.GetInt32(1);
                            drAsiDet["idAsiento"] = IdAsiento;
                        }
                    }
                    finally
                    {
                        dr.Close();
                    }
                }
            }
            cdsPagoLoteNeg.Schema.Connections[0].Close();
            // Writes all lines added above in one call; until then they exist only in the dataset.
            cdsAsiento.Update();
        }

        /// <summary>
        /// Checks the client and voucher with PagoLoteN_Verifica. When it returns no message, it
        /// loads the matching purchases into grdReserva. A message stops the method with an info
        /// box and leaves the grid as it was.
        /// </summary>
        void Reserva()
        {
            Cursor = Cursors.WaitCursor;

            String iCompraRese = txtComprobante.Text;

            int idPrs = 0;
            if ((int)cmbCliente.EditValue != 0)
            {
                idPrs = (int)cmbCliente.EditValue;
            }

            string sSql = string.Format("Exec PagoLoteN_Verifica {0},'{1}'", idPrs, iCompraRese.Replace("'", "''"));
            sSql = Funcion.SEscalarSQL(cdsRegion, sSql);
            if (sSql.Length > 0)
            {
                // The cursor is reset before the message box so the early return does not leave
                // the wait cursor showing.
                Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show(sSql, "Validador Verifique ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            sSql = string.Format("Exec PagoLoteN_Compras {0},'{1}', 2", idPrs, iCompraRese.Replace("'", "''"));

            grdReserva.DataSource = Funcion.DvProcedimiento(cdsRegion, sSql);
            GrillaFormato();

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Rebuilds txtTotal from scratch as the sum of PagoR over every data row of grvResultado,
        /// with empty cells counting as 0. Rows paying 100 and 25.5 set it to 125.5. Other methods
        /// call it directly to refresh the total.
        /// </summary>
        private void txtTotal_DoubleClick(object sender, EventArgs e)
        {
            double dTotal = 0;
            int i;
            for (i = 0; i < grvResultado.DataRowCount; i++)
            {
                dTotal = dTotal + (grvResultado.GetRowCellValue(i, colPagoR) == DBNull.Value ? 0 : grvResultado.GetRowCellValue(i, colPagoR) == null ? 0 : (double)grvResultado.GetRowCellValue(i, colPagoR));
            }
            txtTotal.EditValue = dTotal;
        }

        /// <summary>
        /// Recomputes the result total first, then adds the Saldo of every reserve row, so txtTotal
        /// ends as results plus reserves. With results of 125.5 and reserves of 40 and 10,
        /// txtTotalReserv shows 50 and txtTotal 175.5. Starting from the fresh result total keeps
        /// repeated double-clicks from adding the reserves twice.
        /// </summary>
        private void txtTotalReserv_DoubleClick(object sender, EventArgs e)
        {
            txtTotal_DoubleClick(sender, e); //sumat los generados
            double dTotal = 0;
            int i;
            for (i = 0; i < grvReserva.DataRowCount; i++)
            {
                dTotal = dTotal + (grvReserva.GetRowCellValue(i, "Saldo") == DBNull.Value ? 0 : grvReserva.GetRowCellValue(i, "Saldo") == null ? 0 : (double)grvReserva.GetRowCellValue(i, "Saldo"));
            }
            txtTotalReserv.EditValue = dTotal;
            txtTotal.EditValue = ((double)txtTotal.EditValue) + dTotal;
        }

        private void cmbCliente_ValueChanged(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
            {
                return;
            }
        }

        private void btAgregarTodo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Turns each selected row of grvPago into a new Prov_PagoNeg row, taking date, bank,
        /// account and similar values from the header controls. Crossed batches and failed checks
        /// stop before anything is added. A failure on a later selected row ends the loop, and rows
        /// added before it stay.
        /// </summary>
        private void btAgregar_Click(object sender, EventArgs e)
        {
            
            // Re-reads the batch row so the crossed flag comes from the current first row of
            // PagoLote.
            drPagoLote = cdsPagoLoteNeg.TableViews["PagoLote"].Rows[0];
            if (drPagoLote["CruceResev"] != DBNull.Value && (bool)drPagoLote["CruceResev"])
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Crear Pagos en Lotes Cruzados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (!VerificaAgregar()) //verificar fecha
            {
                return;
            }

            // The total is recomputed at the start and end of each iteration so the cap against
            // txtDeseado uses the latest grid sum.
            int[] selectedRowHandless = grvPago.GetSelectedRows();
            foreach (int selectedRowHandle in selectedRowHandless)
            {
                if (!VerificaAgregar(selectedRowHandle))//verify factura o no
                {
                    return;
                }
                txtTotal_DoubleClick(this, e);//VERIFICA DETALLE DE TOTALES
                double dSaldo = 0;
                double dIva = 0;
                double dPorcentaje = 0;
                int iTipo = 0;
                double dAnticipo = 0;

                // Each value falls back to 0 when its cell is empty; the casts expect the grid
                // columns to hold double or int values.
                dSaldo = grvPago.GetRowCellValue(selectedRowHandle, "Saldo") == DBNull.Value ? 0 : grvPago.GetRowCellValue(selectedRowHandle, "Saldo") == null ? 0 : (double)grvPago.GetRowCellValue(selectedRowHandle, "Saldo");
                dIva = grvPago.GetRowCellValue(selectedRowHandle, "Saldo Iva") == DBNull.Value ? 0 : grvPago.GetRowCellValue(selectedRowHandle, "Saldo Iva") == null ? 0 : (double)grvPago.GetRowCellValue(selectedRowHandle, "Saldo Iva");
                // sIva, sAnticipo, saldo and the negotiation fields set below are overwritten for
                // each row, so after the loop they hold the values of the last row processed.
                sIva = dIva;
                dAnticipo = grvPago.GetRowCellValue(selectedRowHandle, "Anticipo") == DBNull.Value ? 0 : grvPago.GetRowCellValue(selectedRowHandle, "Anticipo") == null ? 0 : (double)grvPago.GetRowCellValue(selectedRowHandle, "Anticipo");
                sAnticipo = dAnticipo;

                int iCompraRes = 0;

                if (grvPago.GetRowCellValue(selectedRowHandle, "idReserva") != DBNull.Value && grvPago.GetRowCellValue(selectedRowHandle, "idReserva") != null)
                {
                    iCompraRes = (int)grvPago.GetRowCellValue(selectedRowHandle, "idReserva");
                }

                dPorcentaje = grvPago.GetRowCellValue(selectedRowHandle, "Porcentaje") == DBNull.Value ? 0 : grvPago.GetRowCellValue(selectedRowHandle, "Porcentaje") == null ? 0 : (double)grvPago.GetRowCellValue(selectedRowHandle, "Porcentaje");
                iTipo = grvPago.GetRowCellValue(selectedRowHandle, "Tipo") == DBNull.Value ? 0 : grvPago.GetRowCellValue(selectedRowHandle, "Tipo") == null ? 0 : (int)grvPago.GetRowCellValue(selectedRowHandle, "Tipo");
                double desembol = grvPago.GetRowCellValue(selectedRowHandle, "Desembolso") == DBNull.Value ? 0 : grvPago.GetRowCellValue(selectedRowHandle, "Desembolso") == null ? 0 : (double)grvPago.GetRowCellValue(selectedRowHandle, "Desembolso");

                saldo = dSaldo;
                double dAux = (double)txtTotal.EditValue;
                double dTotal = 0;
                if (txtDeseado != null && txtDeseado.Text != "" && txtDeseado.Text.Length > 0)
                {
                    dTotal = (double)Convert.ToDouble(txtDeseado.Text);
                }
                // Caps the payment so the total does not pass the desired amount. With a desired
                // amount of 1000, a current total of 900 and a saldo of 250, dSaldo becomes 100.
                // When the total already reaches 1000, the rounded remainder is under 0.01 and the
                // method stops.
                if (dTotal > 0 && dSaldo + dAux > dTotal)
                {
                    dSaldo = Math.Round(dTotal - dAux, 2);
                    if (dSaldo < 0.01)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No puede realizar mas pagos porque sobrepasa lo deseado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                C1.Data.C1DataRow drNuev = cdsPagoLoteNeg.TableViews["Prov_PagoNeg"].AddNew();
                drNuev.CancelEdit();
                grdResultado.Refresh();
                drNuev = cdsPagoLoteNeg.TableViews["Prov_PagoNeg"].AddNew();
                drNuev["Fecha"] = (DateTime)txtFecha.EditValue;
                drNuev["idPagoLote"] = int.Parse(idPagoLote.EditValue.ToString());
                drNuev["idNegociacion"] = grvPago.GetRowCellValue(selectedRowHandle, "idNegociacion") == DBNull.Value ? 0 : grvPago.GetRowCellValue(selectedRowHandle, "idNegociacion") == null ? 0 : (int)grvPago.GetRowCellValue(selectedRowHandle, "idNegociacion");
                drNuev["idCompra"] = 0;
                // Pago is set in steps, and later rules win: the capped saldo, then the IVA
                // balance when positive, then the advance when positive, then a percentage of
                // saldo when saldo equals the disbursement and the percentage is under 100. Saldo
                // 200, disbursement 200 and 60 percent give Pago 120; an empty percentage counts
                // as 0 and gives Pago 0.
                drNuev["Pago"] = Math.Round(dSaldo, 2);
                drNuev["idNegociacion"] = grvPago.GetRowCellValue(selectedRowHandle, "idNegociacion") == DBNull.Value ? 0 : grvPago.GetRowCellValue(selectedRowHandle, "idNegociacion") == null ? 0 : (int)grvPago.GetRowCellValue(selectedRowHandle, "idNegociacion");
                drNuev["idTipoProv"] = iTipo;
                // Only the IVA case sets idCompra to the reserve id; otherwise it stays 0.
                if (dIva > 0) //Solo iva
                {
                    drNuev["idCompra"] = iCompraRes;
                    drNuev["Pago"] = Math.Round(dIva, 2);
                    drNuev["idDetNegociacion"] = grvPago.GetRowCellValue(selectedRowHandle, "idDetNegociacion") == DBNull.Value ? 0 : grvPago.GetRowCellValue(selectedRowHandle, "idDetNegociacion") == null ? 0 : (int)grvPago.GetRowCellValue(selectedRowHandle, "idDetNegociacion");
                }
                if (dAnticipo > 0) //Solo anticipo
                {
                    drNuev["Pago"] = Math.Round(dAnticipo, 2);
                    drNuev["idDetNegociacion"] = grvPago.GetRowCellValue(selectedRowHandle, "idDetNegociacion") == DBNull.Value ? 0 : grvPago.GetRowCellValue(selectedRowHandle, "idDetNegociacion") == null ? 0 : (int)grvPago.GetRowCellValue(selectedRowHandle, "idDetNegociacion");
                }
                if (dPorcentaje < 100 && dSaldo == desembol)
                {
                    drNuev["Pago"] = Math.Round(dSaldo * dPorcentaje / 100, 2);
                }
                drNuev["Desembolso"] = Math.Round(desembol, 2);
                // With FGFPF on, each grid row supplies its own payment method, matching the check
                // Verifica skips; the cast throws if that cell is empty.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FGFPF"))
                {
                    drNuev["idFormaPago"] = (int)grvPago.GetRowCellValue(selectedRowHandle, "idFormaPago");
                }
                else
                {
                    drNuev["idFormaPago"] = (int)cmbFormaPago.EditValue;
                }
                drNuev["idBanco"] = (int)cmbBanco.EditValue;
                drNuev["Nombre"] = cmbCliente.Text.Trim();
                drNuev["Cuenta"] = txtNotas.Text.Trim();
                drNuev["Cheque"] = txtCheque.Text.Trim();
                drNuev["Referencia"] = txtReferencia.Text.Trim();
                drNuev["idCuentaCorriente"] = (int)cmbCuentaCorr.EditValue;
                drNuev["idCobrador"] = (int)cmbCobrador.EditValue;
                // Vencimiento is left unset when no due date is chosen.
                if (cmbVencimiento.EditValue != DBNull.Value && cmbVencimiento.EditValue != null)
                {
                    drNuev["Vencimiento"] = (DateTime)cmbVencimiento.EditValue;
                }
                // These flags are only ever set to true; an unchecked box leaves the column at its
                // default.
                if (chkChequePosf.Checked == true)
                {
                    drNuev["CruceCheque"] = true;
                }
                if (chkAChequePosf.Checked == true)
                {
                    drNuev["AsientoCheque"] = true;
                }
                drNuev["Concepto"] = (grvPago.GetRowCellValue(selectedRowHandle, "Numero") == DBNull.Value ? "" : grvPago.GetRowCellValue(selectedRowHandle, "Numero") == null ? "" : grvPago.GetRowCellValue(selectedRowHandle, "Numero").ToString().Trim());
                idDetNegociacion = grvPago.GetRowCellValue(selectedRowHandle, "idDetNegociacion") == DBNull.Value ? 0 : grvPago.GetRowCellValue(selectedRowHandle, "idDetNegociacion") == null ? 0 : (int)grvPago.GetRowCellValue(selectedRowHandle, "idDetNegociacion");
                idNegociacion = grvPago.GetRowCellValue(selectedRowHandle, "idNegociacion") == DBNull.Value ? 0 : grvPago.GetRowCellValue(selectedRowHandle, "idNegociacion") == null ? 0 : (int)grvPago.GetRowCellValue(selectedRowHandle, "idNegociacion");
                // sFactNegoc keeps the capped saldo, not the final Pago.
                sFactNegoc = dSaldo;
                anticipo = grvPago.GetRowCellValue(selectedRowHandle, "Anticipo") == DBNull.Value ? 0 : grvPago.GetRowCellValue(selectedRowHandle, "Anticipo") == null ? 0 : (double)grvPago.GetRowCellValue(selectedRowHandle, "Anticipo");
                desembolso = grvPago.GetRowCellValue(selectedRowHandle, "Desembolso") == DBNull.Value ? 0 : grvPago.GetRowCellValue(selectedRowHandle, "Desembolso") == null ? 0 : (double)grvPago.GetRowCellValue(selectedRowHandle, "Desembolso");
                // An advance of 0 falls back to the disbursement, so anticipo holds the
                // disbursement for rows without an advance.
                if (anticipo == 0)
                {
                    anticipo = desembolso;
                }
                grdResultado.Refresh();
                txtTotal_DoubleClick(this, e);
            }
        }

        /// <summary>
        /// Builds a WHERE fragment from the client, branch and voucher filters and passes it, with
        /// IdTipoFactura, to Prov_ProveagilLlenaPagos. The result replaces the data and columns of
        /// grdPago. Nothing happens unless the data bar is in edit mode.
        /// </summary>
        private void btFiltro_Click(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
            {
                return;
            }
            
            // With EFiltro on and a non-empty branch returned by VerificaUsuarioRol, the selected
            // branch must equal it; otherwise the method stops with an error on cmbSucursal.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "EFiltro"))
            {
                errorProvider.SetError(cmbSucursal, "");
                string iSucu = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                if (iSucu != "")
                {
                    if ((cmbSucursal.EditValue == null || cmbSucursal.EditValue.ToString() != iSucu))
                    { errorProvider.SetError(cmbSucursal, "Ingrese Sucursal"); return; }
                }
            }
            errorProvider.SetError(cmbSucursal, "");

            Cursor = Cursors.WaitCursor;
            
            string sSql = "";
            if (cmbCliente.Text.Trim().Length > 0 && (int)cmbCliente.EditValue > 0)
            {
                // The check box picks the column to filter on: c.idRecibe when checked,
                // n.idCliente otherwise.
                if (chkAChequePosf.Checked)//recibe
                {
                    sSql = "And c.idRecibe = " + cmbCliente.EditValue.ToString();
                }
                else//prov
                {
                    sSql = "And n.idCliente = " + cmbCliente.EditValue.ToString();
                }
            }
            else
            {
                Cursor = Cursors.Default;
                // Without a client, the user must confirm before the listing runs without a client
                // filter. Answering No returns with the default cursor already set.
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Generar Listado sin cliente?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) { return; }
            }

            Cursor = Cursors.WaitCursor;
            
            if (cmbSucursal.Text.Length > 0 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "EFiltro"))
            {
                sSql = sSql + " And compra.idSucursal = " + ((int)cmbSucursal.EditValue).ToString();
            }

            if (txtComprobante.Text.Trim() != "")
            {
                sSql = sSql + " And Comprobante = '" + txtComprobante.Text.Trim().Replace("'", "''") + "'";
            }
            // The fragment is embedded in a string literal, so its quotes are doubled once more. A
            // voucher A'B becomes 'A''B' in the fragment and then ''A''''B'' in the call.
            sSql = string.Format("Exec Prov_ProveagilLlenaPagos '{0}', {1}", sSql.Replace("'", "''"), IdTipoFactura);
            // Columns are cleared so the grid can build them from the new result's fields before
            // GrillaFormato formats them.
            grvPago.Columns.Clear();
            grdPago.DataSource = Funcion.DvProcedimiento(cdsRegion, sSql);
            ColumnView view = grdPago.MainView as ColumnView;
            GrillaFormato(view);
            Cursor = Cursors.Default;
        }
        /// <summary>
        /// Makes every column read-only except those starting with Activo and hides columns
        /// starting with id or Tipo. Amount columns, picked by name prefix, get a sum summary shown
        /// with two decimals, so Saldo Iva and Total both get sums. StartsWith is case-sensitive,
        /// so idCliente is hidden but IdCliente is not.
        /// </summary>
        public void GrillaFormato(ColumnView View)
        {
            foreach (GridColumn col in View.Columns)
            {
                col.OptionsColumn.AllowEdit = false;
                if (col.FieldName.StartsWith("id")){ col.Visible = false; }
                if (col.FieldName.StartsWith("Tipo")) { col.Visible = false; }
                if (col.FieldName.StartsWith("Activo")) { col.OptionsColumn.AllowEdit = true; }
                if (col.FieldName.StartsWith("Saldo") || col.FieldName.StartsWith("Retenido") || col.FieldName.StartsWith("Abono") || col.FieldName.StartsWith("Cuota") || col.FieldName.StartsWith("Total") || col.FieldName.StartsWith("Anticipo")) //Sumar
                {
                    col.Summary.Clear();
                    col.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                    new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, col.FieldName, "{0:n2}")
                  });
                }

            }
        }
    }
}
