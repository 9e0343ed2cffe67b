/*
 * Handlers for a lot payment form that work from two grids: grvPago on the left and grvResultado
 * on the right. They open related documents, run stored procedures and validate input. Creating a
 * withholding for several selected invoices first links each purchase to the current lot by
 * updating Compra.IdPagoLot, then opens the withholding dialog. Confirming the dialog runs
 * DistribuyeRet, and cancelling undoes the link. The other handlers open purchase, payment, entry,
 * report and audit views. The validators clear every error mark through BorraErrores, mark each
 * failing control and return false. All of them share idPagoLote.EditValue, IdTipoFactura and the
 * cdsRegion connection.
 */
#region

using System;
using System.Windows.Forms;
using TelriZo;
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

#endregion

namespace Garvefen
{
    public partial class PagoLotesC : XtraForm
    {
        /// <summary>
        /// Needs a saved record (bNuevo false) and a focused row in grvResultado. It reads that
        /// row's idCompra, looks up the matching row in the cdsPago "Compra" view and hands both to
        /// the withholding dialog. With more than one selected row it checks every selection, links
        /// the selected rows to the lot and settles them by the dialog result. With a single row it
        /// only shows the dialog. It always finishes by calling btFiltro_Click to reload the grids.
        /// </summary>
        private void btRetencion_Click(object sender, EventArgs e)
        {
            if (barraDato1.bNuevo)
            {
                XtraMessageBox.Show("Debe grabar el Registro para generar la retención.", "Información",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            int xiF0;

            // A negative handle means no data row has focus, so nothing can be read from the grid.
            xiF0 = grvResultado.FocusedRowHandle;
            if (xiF0 < 0)
            {
                XtraMessageBox.Show("Seleccione la factura para crear una retención.", "Información", MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                return;
            }

            // From here on, every early exit has to put the cursor back to Default itself, as the
            // exits for already-withheld invoices do.
            Cursor = Cursors.WaitCursor;

            // DBNull and null both map to 0, so the int cast only runs on a real value.
            int idCompra = grvResultado.GetRowCellValue(xiF0, "idCompra") == DBNull.Value
                               ? 0
                               : (grvResultado.GetRowCellValue(xiF0, "idCompra") == null
                                      ?
                                          0
                                      :

                                          (int)
                                          grvResultado.GetRowCellValue(xiF0, "idCompra"));

            // Find searches by the primary key of the Compra table view; the row it returns goes
            // to the dialog as drFactura.
            C1DataRow drFactura = cdsPago.TableViews["Compra"].Rows.Find(idCompra);

            // Type 4 opens the outgoing withholding screen (EgresoATNuevo) and type 1 opens the
            // incoming one (IngresoAT). Any other type skips both blocks and only refreshes the
            // grid.
            if (IdTipoFactura == 4)
            {
                using (EgresoATNuevo form1 = new EgresoATNuevo())
                {
                    form1.IdFactura = idCompra;
                    form1.drFactura = drFactura;
                    // The lot id goes through its string form to int.Parse, so
                    // idPagoLote.EditValue must hold integer text here.
                    form1.txtIdPagoGrupo.EditValue = int.Parse(idPagoLote.EditValue.ToString());
                    // Grabara mas de una factura

                    if (grvResultado.SelectedRowsCount > 1)
                    {
                        // Gathers one line for each selected invoice that already carries a
                        // withholding; any entry stops the whole batch before any database update
                        // runs.
                        string Mensaje = "";

                        foreach (int selectionRow in grvResultado.GetSelectedRows())
                        {
                            double Retenido = grvResultado.GetRowCellValue(selectionRow, "Retenido") == DBNull.Value
                                                  ? 0
                                                  : (grvResultado.GetRowCellValue(selectionRow, "Retenido") == null
                                                         ? 0
                                                         : (double)
                                                           grvResultado.GetRowCellValue(
                                                               selectionRow, "Retenido"));

                            // A Retenido of 0.0005 counts as no withholding; 0.001 or more flags
                            // the invoice.
                            if (Retenido >= 0.001)
                            {
                                string facturaStr = grvResultado.GetRowCellValue(selectionRow, "Numero") == DBNull.Value
                                    ? ""
                                    : (grvResultado.GetRowCellValue(selectionRow, "Numero") == null
                                           ? ""
                                           :

                                               (string)
                                               grvResultado.GetRowCellValue(selectionRow, "Numero")

                                        );

                                Mensaje = Mensaje + "Factura " + facturaStr + " ya tiene retención\n";
                            }
                        }

                        // A non-empty message aborts the batch, so no IdPagoLot is written and the
                        // dialog is never shown.
                        if (Mensaje.Trim().Length > 0)
                        {
                            XtraMessageBox.Show("Estas facturas tienen retenciones anteriores: \n" + Mensaje, "Información",
                                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            Cursor = Cursors.Default;
                            return;
                        }

                        // Each selected purchase gets IdPagoLot set to the current lot before the
                        // dialog opens, so the database already holds the full set of linked
                        // invoices while the dialog runs and when DistribuyeRet is called.
                        foreach (int selectionRow in grvResultado.GetSelectedRows())
                        {
                            int idCompra2 = grvResultado.GetRowCellValue(selectionRow, "idCompra") == DBNull.Value
                                                ? 0
                                                : (grvResultado.GetRowCellValue(selectionRow, "idCompra") == null
                                                       ? 0
                                                       :

                                                           (int)
                                                           grvResultado.GetRowCellValue(selectionRow, "idCompra")
                                                  );


                            string strQuerty = "Update Compra Set IdPagoLot = " + idPagoLote.EditValue +
                                               " Where IdCompra = " + idCompra2;
                            Funcion.EjecutaSQL(cdsRegion, strQuerty, true);
                        }


                        // txtIdPagoLote is filled only on the multi-row path; the single-row path
                        // leaves it as the dialog set it.
                        form1.txtIdPagoLote.EditValue = int.Parse(idPagoLote.EditValue.ToString());
                        if (DialogResult.OK == form1.ShowDialog())
                        {
                            // After OK, DistribuyeRet runs with the lot id alone; it receives no
                            // list of invoices.
                            string strQuerty = "EXEC DistribuyeRet " + idPagoLote.EditValue;
                            Funcion.EjecutaSQL(cdsRegion, strQuerty, true);
                        }
                        else
                        {
                            // On cancel this clears IdPagoLot on every purchase linked to the lot,
                            // not only the rows selected now; the type 1 branch clears only the
                            // selected rows.
                            string strQuerty2 = "Update Compra set idPagoLot = 0 Where idPagoLot = " + idPagoLote.EditValue;
                            Funcion.EjecutaSQL(cdsRegion, strQuerty2, true);
                        }
                    }
                    else
                    {
                        // With one or no selected rows, the dialog opens without any IdPagoLot
                        // update and its result is ignored.
                        form1.ShowDialog();
                    }
                }
            }

            if (IdTipoFactura == 1)
            {
                // Same sequence as the type 4 block, using the IngresoAT dialog; only the rollback
                // on cancel differs.
                using (IngresoAT form1 = new IngresoAT())
                {
                    form1.IdFactura = idCompra;
                    form1.drFactura = drFactura;
                    form1.txtIdPagoGrupo.EditValue = int.Parse(idPagoLote.EditValue.ToString());
                    // Grabara mas de una factura

                    if (grvResultado.SelectedRowsCount > 1)
                    {
                        string Mensaje = "";

                        foreach (int selectionRow in grvResultado.GetSelectedRows())
                        {
                            double Retenido = grvResultado.GetRowCellValue(selectionRow, "Retenido") == DBNull.Value
                                                  ? 0
                                                  : (grvResultado.GetRowCellValue(selectionRow, "Retenido") == null
                                                         ? 0
                                                         : (double)
                                                           grvResultado.GetRowCellValue(
                                                               selectionRow, "Retenido"));

                            if (Retenido >= 0.001)
                            {
                                string facturaStr = grvResultado.GetRowCellValue(selectionRow, "Numero") == DBNull.Value
                                    ? ""
                                    : (grvResultado.GetRowCellValue(selectionRow, "Numero") == null
                                           ? ""
                                           :

                                               (string)
                                               grvResultado.GetRowCellValue(selectionRow, "Numero")

                                        );

                                Mensaje = Mensaje + "Factura " + facturaStr + " ya tiene retención\n";
                            }
                        }

                        if (Mensaje.Trim().Length > 0)
                        {
                            XtraMessageBox.Show("Estas facturas tienen retenciones anteriores: \n" + Mensaje, "Información",
                                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            Cursor = Cursors.Default;
                            return;
                        }

                        foreach (int selectionRow in grvResultado.GetSelectedRows())
                        {
                            int idCompra2 = grvResultado.GetRowCellValue(selectionRow, "idCompra") == DBNull.Value
                                                ? 0
                                                : (grvResultado.GetRowCellValue(selectionRow, "idCompra") == null
                                                       ? 0
                                                       :

                                                           (int)
                                                           grvResultado.GetRowCellValue(selectionRow, "idCompra")
                                                  );


                            string strQuerty = "Update Compra Set IdPagoLot = " + idPagoLote.EditValue +
                                               " Where IdCompra = " + idCompra2;

                            Funcion.EjecutaSQL(cdsRegion, strQuerty, true);
                        }


                        form1.txtIdPagoLote.EditValue = int.Parse(idPagoLote.EditValue.ToString());
                        // Only OK runs DistribuyeRet; any other result goes to the per-row
                        // rollback below.
                        if (DialogResult.OK == form1.ShowDialog())
                        {
                            string strQuerty = "EXEC DistribuyeRet " + idPagoLote.EditValue;

                            Funcion.EjecutaSQL(cdsRegion, strQuerty, true);
                        }
                        else
                        {
                            // The rollback matches both the lot and each selected IdCompra, so
                            // purchases linked to this lot earlier keep their IdPagoLot.
                            foreach (int selectionRow in grvResultado.GetSelectedRows())
                            {
                                int idCompra2 = grvResultado.GetRowCellValue(selectionRow, "idCompra") == DBNull.Value ? 0 : (grvResultado.GetRowCellValue(selectionRow, "idCompra") == null ? 0 : (int)grvResultado.GetRowCellValue(selectionRow, "idCompra"));
                                string strQuerty2 = "Update Compra set idPagoLot = 0 Where idPagoLot = " + idPagoLote.EditValue + " And IdCompra = " + idCompra2;

                                Funcion.EjecutaSQL(cdsRegion, strQuerty2, true);
                            }
                        }
                    }
                    else
                    {
                        form1.ShowDialog();
                    }
                }
            }

            // This refresh also runs for invoice types other than 1 and 4, and after a dialog
            // closed with no change.
            btFiltro_Click(this, e);

            Cursor = Cursors.Default;
        }

        private void btRetencion_MouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Reads idCompra from the focused row of the left grid and opens that purchase as an MDI
        /// child under this form's parent. The id is passed negated, e.g. 57 is passed as -57.
        /// </summary>
        private void btFactura_Click(object sender, EventArgs e)
        {
            int iFila = grvPago.FocusedRowHandle;
            if (iFila < 0)
            {
                XtraMessageBox.Show("Seleccione Factura de la grilla izquierda que desea ver el detalle.", "Información",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            Cursor = Cursors.WaitCursor;
            int idCompra = grvPago.GetRowCellValue(iFila, "idCompra") == DBNull.Value
                               ? 0
                               : (grvPago.GetRowCellValue(iFila, "idCompra") == null
                                      ? 0
                                      : (int)grvPago.GetRowCellValue(iFila, "idCompra"));
            // A missing idCompra reaches Compra as 0, because 0 negated is still 0.
            Compra miCompra = new Compra(idCompra * -1)
                {
                    MdiParent = MdiParent
                };
            miCompra.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Checks only that a row of the right grid has focus; AsiendoDeRetencion then works on the
        /// whole lot, not on the focused invoice.
        /// </summary>
        private void btAsiRet_Click(object sender, EventArgs e)
        {
            if (grvResultado.FocusedRowHandle < 0)
            {
                XtraMessageBox.Show("Seleccione la factura para crear Asiento de la retención.", "Información",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            AsiendoDeRetencion();
        }

        /// <summary>
        /// Checks the CrearAsiento permission and asks for confirmation before doing anything. It
        /// runs AsientoRetencion with 0, the lot id and the invoice type. It then reads idAsiRetL
        /// from the PagoLote row and shows it in txtIdAsiRetL.
        /// </summary>
        private void AsiendoDeRetencion()
        {
            if (!miAcceso.CrearAsiento)
            {
                XtraMessageBox.Show("No tiene Acceso a Crear Asientos.", "Seguridad", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                return;
            }

            if (DialogResult.No ==
                XtraMessageBox.Show("¿Desea crear Asiento de Retención?", "Confirmación", MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question))
            {
                return;
            }

            Cursor = Cursors.WaitCursor;
            //' Creando retenciones
            string strQuery = "EXEC AsientoRetencion 0, " + idPagoLote.EditValue + ", " + IdTipoFactura;
            Funcion.EjecutaSQL(cdsRegion, strQuery, true);

            // Sacando asiento retencion
            strQuery = "Select idAsiRetL FROM PagoLote WHERE idPagoLote = " + idPagoLote.EditValue;
            // The read comes after the procedure runs, so it sees the PagoLote row as the
            // procedure left it.
            int intIdAsiRetL = Funcion.IEscalarSQL(cdsRegion, strQuery);
            txtIdAsiRetL.EditValue = intIdAsiRetL;
            Cursor = Cursors.Default;
            XtraMessageBox.Show("Asiento de Retención Generado.", "Información", MessageBoxButtons.OK,
                                MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Right-click only. It opens the accounting entry recorded in compra.idAsiret for the
        /// focused purchase of the right grid.
        /// </summary>
        private void btAsiRet_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            int iFila = grvResultado.FocusedRowHandle;
            if (iFila < 0)
            {
                XtraMessageBox.Show("Seleccione Factura de la grilla derecha que desea ver el Asiento.", "Información",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            int idCompra = grvResultado.GetRowCellValue(iFila, "idCompra") == DBNull.Value
                               ? 0
                               : (grvResultado.GetRowCellValue(iFila, "idCompra") == null
                                      ?
                                          0
                                      :

                                          (int)
                                          grvResultado.GetRowCellValue(iFila, "idCompra"));

            // isnull turns a purchase with no entry into 0, which sends control to the "no entry"
            // message.
            string strQuery = string.Format("Select isnull(idAsiret,0) from compra where idcompra = " + idCompra);
            // Buscando asiento de esa retencion
            int idAsiento = Funcion.IEscalarSQL(cdsRegion, strQuery);
            // Only a positive id opens the Asiento window; 0 or a negative result shows the
            // message instead.
            if (idAsiento > 0)
            {
                Cursor = Cursors.WaitCursor;
                Asiento miAsiento = new Asiento(idAsiento)
                    {
                        MdiParent = MdiParent
                    };
                miAsiento.Show();
                Cursor = Cursors.Default;
            }
            else
            {
                XtraMessageBox.Show("No existe un asiento creado de esta Retención.", "Información", MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same as btFactura_Click but reads the right grid through colidCompraR, with a direct int
        /// cast and no DBNull handling; the id is passed negated as well.
        /// </summary>
        private void btFacturaD_Click(object sender, EventArgs e)
        {
            int iFila = grvResultado.FocusedRowHandle;
            if (iFila < 0)
            {
                XtraMessageBox.Show("Seleccione la Factura de la grilla derecha que desea ver el detalle.", "Información",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            Cursor = Cursors.WaitCursor;
            Compra miCompra = new Compra((int)grvResultado.GetRowCellValue(iFila, colidCompraR) * -1)
                {
                    MdiParent = MdiParent
                };
            miCompra.Show();
            Cursor = Cursors.Default;
        }

        private void btPago_Click(object sender, EventArgs e)
        {
            int iFila = grvResultado.FocusedRowHandle;
            if (iFila < 0)
            {
                XtraMessageBox.Show("Seleccione Pago que desea ver el detalle.", "Información", MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);
                return;
            }

            Cursor = Cursors.WaitCursor;
            // The colidCompraR value is passed to Pagos as the payment id, together with
            // IdTipoFactura.
            int iIdPago = (int)grvResultado.GetRowCellValue(iFila, colidCompraR);
            Pagos miPago = new Pagos(IdTipoFactura, iIdPago)
                {
                    MdiParent = MdiParent
                };
            miPago.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Right-click only. It is blocked while the record is in edit mode and asks for
        /// confirmation. PagoLoteInteres returns one number, shown with two decimals, e.g. 1234.5
        /// is shown as "Pago Total: 1234.50".
        /// </summary>
        private void btPago_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe tener el archivo grabado para calcular el interés.", "Información",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (DialogResult.No ==
                XtraMessageBox.Show("¿Desea Generar el Interés de los pagos?", "Confirmación", MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question))
            {
                return;
            }

            Cursor = Cursors.WaitCursor;
            string StrQuery = "Exec PagoLoteInteres " + idPagoLote.EditValue;
            double Pago = Funcion.DEscalarSQL(cdsRegion, StrQuery, true);
            XtraMessageBox.Show("Pago Total: " + Pago.ToString("0.00"), "Información", MessageBoxButtons.OK,
                                MessageBoxIcon.Asterisk);
            Cursor = Cursors.Default;
        }


        /// <summary>
        /// Opens a report filtered by the record selection formula on Pago.idPagoLote. With the
        /// PLDREP setting on, PagoParametroReporte for the selected customer decides the layout: 0
        /// selects AbonoCash.Rpt and any other value selects AbonoCashExterior.Rpt. With the
        /// setting off, AbonoCash.Rpt is used.
        /// </summary>
        private void btCash_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            string condicion = "{Pago.idPagoLote} = " + idPagoLote.EditValue;
            string reporte = "";

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PLDREP"))
            {
                string StrQuery = "Exec PagoParametroReporte " + cmbCliente.EditValue;
                // Exportacion
                if (Funcion.DEscalarSQL(cdsRegion, StrQuery) == 0)
                {
                    reporte = "AbonoCash.Rpt";
                }
                else
                {
                    reporte = "AbonoCashExterior.Rpt";
                }
            }
            else
            {
                reporte = "AbonoCash.Rpt";
            }

            // Invoice type 1 always uses CobroCash.Rpt, overriding whatever the setting chose
            // above.
            if (IdTipoFactura == 1)
            {
                reporte = "CobroCash.Rpt";
            }

            Reporte miReporte = new Reporte(reporte, condicion);
            miReporte.Show();

            Cursor = Cursors.Default;
        }

        private void btAuditoria_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Prints the audit for the PagoCobroLote module and this lot id; the right-click
            // handler makes the same call with the last argument false.
            Funcion.AuditoriaImprime(cdsRegion, (int)Funcion.Modulo.PagoCobroLote,
                                     Convert.ToInt32(idPagoLote.EditValue.ToString()), true);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Right-click only; same audit call as the left click, but with false as the final
        /// argument.
        /// </summary>
        private void btAuditoria_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaImprime(cdsRegion, (int)Funcion.Modulo.PagoCobroLote,
                                     Convert.ToInt32(idPagoLote.EditValue.ToString()), false);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Clears the nine controls the validators can mark. Each validator calls this first so
        /// only the failures of its current pass stay visible.
        /// </summary>
        private void BorraErrores()
        {
            errorProvider.SetError(cmbBanco, "");
            errorProvider.SetError(txtFecha, "");
            errorProvider.SetError(grdPago, "");
            errorProvider.SetError(grdResultado, "");
            errorProvider.SetError(cmbCliente, "");
            errorProvider.SetError(cmbFormaPago, "");
            errorProvider.SetError(cmbCuentaCorr, "");
            errorProvider.SetError(txtCodigo, "");
            errorProvider.SetError(txtTotal, "");
        }


        /// <summary>
        /// Header checks run before a row is added, and every failing control is marked in one pass
        /// rather than stopping at the first failure. The int casts expect each combo's EditValue
        /// to be a boxed int.
        /// </summary>
        private bool VerificaAgregar()
        {
            bool Result = true;
            BorraErrores();
            if (txtFecha.EditValue == DBNull.Value)
            {
                errorProvider.SetError(txtFecha, "Ingrese Fecha.");
                Result = false;
            }

            // Forma de pago is required only while its combo is editable; a read-only combo skips
            // the check.
            if (cmbFormaPago.Properties.ReadOnly == false)
            {
                if ((int)cmbFormaPago.EditValue == 0)
                {
                    errorProvider.SetError(cmbFormaPago, "Ingrese Forma de Pago.");
                    Result = false;
                }
            }

            if ((int)cmbCuentaCorr.EditValue == 0)
            {
                errorProvider.SetError(cmbCuentaCorr, "Ingrese Cuenta corriente.");
                Result = false;
            }

            // A bank is required only for invoice type 1. The DBNull test comes first so the cast
            // is never tried on DBNull.
            if (IdTipoFactura == 1)
            {
                if (cmbBanco.EditValue == DBNull.Value || (int)cmbBanco.EditValue == 0)
                {
                    errorProvider.SetError(cmbBanco, "Ingrese Banco.");
                    Result = false;
                }
            }

            return Result;
        }

        /// <summary>
        /// Row-level checks before a payment is crossed. A focused row must exist and have a
        /// non-zero idAmortizacion, and that id must not already appear as idCompraR in the right
        /// grid.
        /// </summary>
        private bool VerificaAgregar(int iFila)
        {
            bool Result = true;
            BorraErrores();
            if (iFila < 0)
            {
                errorProvider.SetError(grdPago, "Seleccione factura que desea realizar el pago.");
                Result = false;
            }

            // Si el idAmortizacion=0 no puedo seleccionar
            if ((grvPago.GetRowCellValue(iFila, "idAmortizacion") == DBNull.Value
                     ? 0
                     : (grvPago.GetRowCellValue(iFila, "idAmortizacion") == null
                            ? 0
                            :

                                (int)grvPago.GetRowCellValue(iFila, "idAmortizacion"))) == 0)
            {
                errorProvider.SetError(grdPago, "Seleccione pago que desea cruzar");
                Result = false;
            }

            // A missing row or an empty idAmortizacion was reported above; the cast below needs
            // both.
            if (!Result)
                return false;

            // Safe to cast directly because the early return above guarantees the value is a
            // non-zero int.
            int idAmortizacion = 0;
            idAmortizacion = (int)grvPago.GetRowCellValue(iFila, "idAmortizacion");
            for (int iFila1 = 0; iFila1 <= grvResultado.DataRowCount; iFila1++)
            {
                int iIdAmortizaRes = grvResultado.GetRowCellValue(iFila1, "idCompraR") == DBNull.Value
                                         ? 0
                                         : (grvResultado.GetRowCellValue(iFila1, colidCompraR) == null
                                                ? 0
                                                :

                                                    (int)
                                                    grvResultado.GetRowCellValue(iFila1, colidCompraR));

                // E.g. if idAmortizacion is 812 and a right-grid row already has idCompraR 812,
                // grdResultado is marked and false is returned; the loop keeps going, so repeated
                // matches only set the same message again.
                if (idAmortizacion == iIdAmortizaRes)
                {
                    errorProvider.SetError(grdResultado, "Factura ya existe en lista de pagos.");
                    Result = false;
                }
            }

            return Result;
        }

        /// <summary>
        /// Turns the add, remove and filter buttons on or off together.
        /// </summary>
        private void Habilita(bool bActiva)
        {
            btAgregar.Enabled = bActiva;
            btQuitar.Enabled = bActiva;
            btFiltro.Enabled = bActiva;
        }

        /// <summary>
        /// Runs only for a new record. iFactura is 0 for type 1 and 1 otherwise, so NumeraFactura
        /// receives 21 for type 1 and 22 for every other type.
        /// </summary>
        private void NumeroPago()
        {
            if (barraDato1.bNuevo)
            {
                int iFactura = 0;
                if (IdTipoFactura != 1)
                {
                    iFactura = 1;
                }

                // TIPO DE FACTURA =22 PAGO PROVEEDOR
                string AuxNumeroPago = Funcion.NumeraFactura(cdsCompraTabla, 21 + iFactura);

                // An empty or blank number leaves the existing Codigo untouched.
                if (AuxNumeroPago.Trim().Length > 0)
                {
                    drPagoLote["Codigo"] = AuxNumeroPago;
                }

                // The cheque number below is assigned only for types other than 1.
                if (iFactura != 1)
                {
                    return;
                }

                // The cheque number is taken from the selected current account only when
                // chkAsiento is unchecked; a result of -1 leaves Cheque unchanged.
                if (!chkAsiento.Checked)
                {
                    int AuxCheque = Contabilidad.NumeroCheque(cdsCuentaCorr, (int)cmbCuentaCorr.EditValue, true);
                    if (AuxCheque != -1)
                    {
                        drPagoLote["Cheque"] = AuxCheque.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Full check before saving; every failing control is marked in one pass. Forma de pago and
        /// cuenta corriente are required only when the total is above zero, so a total of 0 passes
        /// without them. With the FGFPF setting on, the forma de pago check is skipped entirely. A
        /// customer is always required.
        /// </summary>
        private bool Verifica()
        {
            // A direct cast, so txtTotal.EditValue must hold a boxed double.
            double Pago = (double)txtTotal.EditValue;

            bool Result = true;
            BorraErrores();
            if (txtFecha.EditValue == DBNull.Value)
            {
                errorProvider.SetError(txtFecha, "Ingrese Fecha.");
                Result = false;
            }

            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FGFPF"))
            {
                if ((int)cmbFormaPago.EditValue == 0 && Pago > 0)
                {
                    errorProvider.SetError(cmbFormaPago, "Ingrese Forma de Pago.");
                    Result = false;
                }
            }

            if ((int)cmbCliente.EditValue == 0)
            {
                errorProvider.SetError(cmbCliente, "Ingrese Cliente.");
                Result = false;
            }

            if ((int)cmbCuentaCorr.EditValue == 0 && Pago > 0)
            {
                errorProvider.SetError(cmbCuentaCorr, "Ingrese Cuenta corriente.");
                Result = false;
            }

            string AuxCodigo = txtCodigo.Text.Trim();
            // Single quotes in the code are doubled for the SQL literal, e.g. O'1 is sent as
            // 'O''1'. The lot id is passed along with it, and any non-empty message that comes
            // back marks txtCodigo.
            string StrQuery = "Exec PagoLoteVerificaCodigo '" + AuxCodigo.Replace("'", "''") + "', " + idPagoLote.EditValue;
            string Mensaje = Funcion.SEscalarSQL(cdsRegion, StrQuery, true);
            if (Mensaje.Length > 0)
            {
                errorProvider.SetError(txtCodigo, Mensaje);
                Result = false;
            }

            //'EXEC VentaClientesPuntosPago NULL, NULL, '0.3600', 1555
            int idCompra = 0;
            // idCompra stays 0. idFormaPago and idCliente come from drPagoLote, with DBNull or
            // null mapping to 0.
            int idFormaPago = 0;
            double AuxPago = 0d;
            int idCliente = 0;
            if (drPagoLote["idFormaPago"] != DBNull.Value && drPagoLote["idFormaPago"] != null)
            {
                idFormaPago = (int)drPagoLote["idFormaPago"];
            }

            if (drPagoLote["idCliente"] != DBNull.Value && drPagoLote["idCliente"] != null)
            {
                idCliente = (int)drPagoLote["idCliente"];
            }

            // AuxPago is the sum of colPagoR over all data rows of the right grid, with empty
            // cells counted as 0. For example, rows of 100.5 and 20 give 120.5.
            if (grvResultado.RowCount > 0)
            {
                double Retenido = 0;
                for (int iFila = 0; iFila < grvResultado.DataRowCount; iFila++)
                {
                    Retenido = Retenido + (grvResultado.GetRowCellValue(iFila, colPagoR) == DBNull.Value
                                               ? 0
                                               : (grvResultado.GetRowCellValue(iFila, colPagoR) == null
                                                      ? 0
                                                      : (double)grvResultado.GetRowCellValue(iFila, colPagoR)));
                }

                AuxPago = Retenido;
            }

            // The payment is formatted as 0.0000 with the us format provider, so 120.5 is sent as
            // 120.5000.
            StrQuery = string.Format(
                "Exec VentaClientesPuntosPago @idCompra = {0}, @idFormaPago = {1}, @Pago = {2}, @idCliente = {3} ",
                idCompra, idFormaPago, AuxPago.ToString("0.0000", us), idCliente);

            StrQuery = Funcion.SEscalarSQL(cdsRegion, StrQuery);
            // Any text returned by VentaClientesPuntosPago is treated as an error and marks both
            // the total and forma de pago controls.
            if (StrQuery.Length > 0)
            {
                errorProvider.SetError(txtTotal, StrQuery);
                errorProvider.SetError(cmbFormaPago, StrQuery);
                Result = false;
            }

            return Result;
        }
    }
}
