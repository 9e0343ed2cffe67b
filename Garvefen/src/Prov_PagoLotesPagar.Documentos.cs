/*
 * Button handlers and input checks for a payment-batch form whose actions depend on IdTipoFactura.
 * Each handler reads the focused row of either grvPago (which the messages call the left grid) or
 * grvResultado (the right grid). It then builds SQL around the batch key in idPagoLote.EditValue
 * and sends it through the Funcion helpers on cdsRegion, or opens another form as an MDI child of
 * the same parent. Some actions depend on the record's save state: retentions are refused while
 * barraDato1.bNuevo is set, and interest is refused while barraDato1.bEditar is set. The two
 * VerificaAgregar overloads share BorraErrores, which clears error markers before each check.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace Garvefen
{
    public partial class Prov_PagoLotesPagar : DevExpress.XtraEditors.XtraForm
    {

        #region Funciones

        /// <summary>
        /// Opens the journal entry on right-click, but first counts PagoLote rows of the current
        /// type and stops with a message when none exist. The mouse-button test comes after the
        /// count, so a left click still shows that message when there are no rows, and does nothing
        /// otherwise.
        /// </summary>
        private void btAsiento_MouseDown(object sender, MouseEventArgs e)
        {
            int iCuenta = 0;
            // Any IdTipoFactura other than 54 is counted as 55, including types 1 and 4 handled
            // elsewhere in this class. The count covers the whole PagoLote table, not only the
            // current batch.
            if (IdTipoFactura == 54)
            {
                iCuenta = Funcion.IEscalarSQL(cdsRegion, String.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=54"));
            }
            else
            {
                iCuenta = Funcion.IEscalarSQL(cdsRegion, String.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=55"));
            }

            if (iCuenta == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros para ver asiento.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (e.Button != MouseButtons.Right)
                return;

            AsientoAbrir();
        }

        /// <summary>
        /// Creates retentions for invoices in grvResultado. Only type 4 (EgresoATNuevo) and type 1
        /// (IngresoAT) open a dialog. Every other type goes straight to the grid refresh at the
        /// end.
        /// </summary>
        private void btRetencion_Click(object sender, EventArgs e)
        {
            // The steps below parse idPagoLote.EditValue and write it into Compra rows, so the
            // handler stops while barraDato1.bNuevo marks the record as not yet saved.
            if (barraDato1.bNuevo)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe grabar el Registro para generar la retención.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            int iFila = grvResultado.FocusedRowHandle;
            if (iFila < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la factura para crear una retención.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            
            this.Cursor = Cursors.WaitCursor;

            // A null or DBNull idCompra becomes 0. The value is then used as the key for Rows.Find
            // on the Compra table view of cdsPago.
            int iIdCompra = grvResultado.GetRowCellValue(iFila, "idCompra") == DBNull.Value ? 0
                : grvResultado.GetRowCellValue(iFila, "idCompra") == null ? 0
                : (int)grvResultado.GetRowCellValue(iFila, "idCompra");

            C1.Data.C1DataRow drFact = cdsPago.TableViews["Compra"].Rows.Find(iIdCompra);
            if (IdTipoFactura == 4)
            {
                using (EgresoATNuevo AA = new EgresoATNuevo())
                {
                    AA.IdFactura = iIdCompra;
                    AA.drFactura = drFact;
                    // int.Parse requires EditValue to be numeric text. The same batch id also goes
                    // into txtIdPagoLote, but only in the multi-selection path.
                    AA.txtIdPagoGrupo.EditValue = int.Parse(idPagoLote.EditValue.ToString());

                    // With several rows selected, the dialog covers all of them: every selection
                    // is checked for a prior retention, each selected Compra is stamped with this
                    // batch id, and then the dialog runs. With a single selection the dialog just
                    // opens for the focused invoice and nothing is stamped.
                    if (grvResultado.SelectedRowsCount > 1)
                    {
                        string sMensaje = "";
                        foreach (int i in grvResultado.GetSelectedRows())
                        {
                            // A Retenido of 0.001 or more counts as an existing retention, and
                            // null or DBNull count as 0. For example, 0.0005 passes while 0.50
                            // adds the invoice Numero to the message. The cast requires the cell
                            // to hold a double.
                            if ((grvResultado.GetRowCellValue(i, "Retenido") == DBNull.Value ? 0 :
                                    grvResultado.GetRowCellValue(i, "Retenido") == null ? 0 :
                                    (double)grvResultado.GetRowCellValue(i, "Retenido")) >= 0.001)
                            {
                                string sNumero = grvResultado.GetRowCellValue(i, "Numero") == DBNull.Value ? "" :
                                    grvResultado.GetRowCellValue(i, "Numero") == null ? "" :
                                    (string)grvResultado.GetRowCellValue(i, "Numero");
                                sMensaje += "Factura " + sNumero.ToString() + " ya tiene retención\n";
                            }
                        }

                        // One reported invoice aborts the whole operation before any UPDATE runs,
                        // so no selected invoice is stamped if any of them already has a
                        // retention.
                        if (sMensaje.Trim().Length > 0)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Estas facturas tienen retenciones anteriores: \n" + sMensaje,
                                "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.Cursor = Cursors.Default;
                            return;
                        }

                        // Stamping Compra.IdPagoLot links each selected invoice to the batch. This
                        // is what lets DistribuyeRet, or the reset UPDATE on cancel, find them by
                        // idPagoLot.
                        foreach (int f in grvResultado.GetSelectedRows())
                        {
                            int idCompra = grvResultado.GetRowCellValue(f, "idCompra") == DBNull.Value ? 0
                                : grvResultado.GetRowCellValue(f, "idCompra") == null ? 0
                                : (int)grvResultado.GetRowCellValue(f, "idCompra");
                            string sUpdate = "Update Compra Set IdPagoLot = " + idPagoLote.EditValue.ToString() +
                                " Where IdCompra = " + idCompra.ToString();
                            Funcion.EjecutaSQL(cdsRegion, sUpdate, true);
                        }

                        AA.txtIdPagoLote.EditValue = int.Parse(idPagoLote.EditValue.ToString());
                        // On OK, DistribuyeRet runs for the batch. On any other result, every
                        // Compra whose idPagoLot equals this batch is reset to 0, which includes
                        // invoices stamped with this id before this click, not just the current
                        // selection.
                        if (DialogResult.OK == AA.ShowDialog())
                        {
                            String sDistibuye = "EXEC DistribuyeRet " + idPagoLote.EditValue.ToString();
                            Funcion.EjecutaSQL(cdsRegion, sDistibuye, true);
                        }
                        else
                        {
                            string sUpdate = "Update Compra set idPagoLot = 0 Where idPagoLot = " + idPagoLote.EditValue.ToString();
                            Funcion.EjecutaSQL(cdsRegion, sUpdate, true);
                        }
                            
                    }
                    else
                        AA.ShowDialog();
                }
            }

            // Repeats the type 4 branch step for step; only the dialog class IngresoAT differs. A
            // change to one branch normally needs the same change in the other.
            if (IdTipoFactura == 1)
            {
                using (IngresoAT AA = new IngresoAT())
                {
                    AA.IdFactura = iIdCompra;
                    AA.drFactura = drFact;
                    AA.txtIdPagoGrupo.EditValue = int.Parse(idPagoLote.EditValue.ToString());

                    if (grvResultado.SelectedRowsCount > 1)
                    {
                        string sMensaje = "";
                        foreach (int i in grvResultado.GetSelectedRows())
                        {
                            if ((grvResultado.GetRowCellValue(i, "Retenido") == DBNull.Value ? 0 :
                                    grvResultado.GetRowCellValue(i, "Retenido") == null ? 0 :
                                    (double)grvResultado.GetRowCellValue(i, "Retenido")) >= 0.001)
                            {
                                string sNumero = grvResultado.GetRowCellValue(i, "Numero") == DBNull.Value ? "" :
                                    grvResultado.GetRowCellValue(i, "Numero") == null ? "" :
                                    (string)grvResultado.GetRowCellValue(i, "Numero");
                                sMensaje += "Factura " + sNumero.ToString() + " ya tiene retención\n";
                            }
                        }

                        if (sMensaje.Trim().Length > 0)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Estas facturas tienen retenciones anteriores: \n" + sMensaje,
                                "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.Cursor = Cursors.Default;
                            return;
                        }

                        foreach (int f in grvResultado.GetSelectedRows())
                        {
                            int idCompra = grvResultado.GetRowCellValue(f, "idCompra") == DBNull.Value ? 0
                                : grvResultado.GetRowCellValue(f, "idCompra") == null ? 0
                                : (int)grvResultado.GetRowCellValue(f, "idCompra");
                            string sUpdate = "Update Compra Set IdPagoLot = " + idPagoLote.EditValue.ToString() +
                                " Where IdCompra = " + idCompra.ToString();
                            Funcion.EjecutaSQL(cdsRegion, sUpdate, true);
                        }

                        AA.txtIdPagoLote.EditValue = int.Parse(idPagoLote.EditValue.ToString());
                        if (DialogResult.OK == AA.ShowDialog())
                        {
                            String sDistibuye = "EXEC DistribuyeRet " + idPagoLote.EditValue.ToString();
                            Funcion.EjecutaSQL(cdsRegion, sDistibuye, true);
                        }
                        else
                        {
                            string sUpdate = "Update Compra set idPagoLot = 0 Where idPagoLot = " + idPagoLote.EditValue.ToString();
                            Funcion.EjecutaSQL(cdsRegion, sUpdate, true);
                        }
                    }
                    else
                        AA.ShowDialog();
                }
            }
            // Refreshes the grids by calling the filter handler directly. This runs for every
            // type, including those that opened no dialog.
            btFiltro_Click(this, e);
            this.Cursor = Cursors.Default;
        }

        private void btRetencion_MouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Opens a detail form for the focused grvPago row. Type 54 opens Prov_FacturaNeg, type 55
        /// opens Compra, and any other type does nothing.
        /// </summary>
        private void btFactura_Click(object sender, EventArgs e)
        {
            if (IdTipoFactura == 54)
            {
                int iFila = grvPago.FocusedRowHandle;
                if (iFila < 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Factura de la grilla izquierda que desea ver el detalle.",
                        "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                this.Cursor = Cursors.WaitCursor;

                // These assignments overwrite class fields rather than locals, so the values stay
                // set after the form opens. Null or DBNull become 0 or 0.00, and the casts require
                // int and double cells.
                idDetNegociacion = grvPago.GetRowCellValue(iFila, "idDetNegociacion") == DBNull.Value ? 0
                    : grvPago.GetRowCellValue(iFila, "idDetNegociacion") == null ? 0
                    : (int)grvPago.GetRowCellValue(iFila, "idDetNegociacion");

                idPlazoCliente = grvPago.GetRowCellValue(iFila, "idPlazoCliente") == DBNull.Value ? 0
                    : grvPago.GetRowCellValue(iFila, "idPlazoCliente") == null ? 0
                    : (int)grvPago.GetRowCellValue(iFila, "idPlazoCliente");

                idporcNegocCliente = grvPago.GetRowCellValue(iFila, "idporcNegocCliente") == DBNull.Value ? 0.00
                    : grvPago.GetRowCellValue(iFila, "idporcNegocCliente") == null ? 0.00
                    : (double)grvPago.GetRowCellValue(iFila, "idporcNegocCliente");

                idAnticipo = grvPago.GetRowCellValue(iFila, "idAnticipo") == DBNull.Value ? 0.00
                    : grvPago.GetRowCellValue(iFila, "idAnticipo") == null ? 0.00
                    : (double)grvPago.GetRowCellValue(iFila, "idAnticipo");

                idNegociacion = grvPago.GetRowCellValue(iFila, "idNegociacion") == DBNull.Value ? 0
                    : grvPago.GetRowCellValue(iFila, "idNegociacion") == null ? 0
                    : (int)grvPago.GetRowCellValue(iFila, "idNegociacion");

                // The form is shown modeless as a child of the same MDI parent, so the handler
                // returns at once and several detail forms can be open together.
                Prov_FacturaNeg AC = new Prov_FacturaNeg(idDetNegociacion, idNegociacion, idPlazoCliente, idporcNegocCliente, idAnticipo);
                AC.MdiParent = this.MdiParent;
                AC.Show();
                this.Cursor = Cursors.Default;
            }

            if (IdTipoFactura == 55)
            {
                int iFila = grvPago.FocusedRowHandle;
                if (iFila < 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la Factura de la grilla izquierda que desea ver el detalle.",
                        "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                this.Cursor = Cursors.WaitCursor;
                int iIdCompra = grvPago.GetRowCellValue(iFila, "idCompra") == DBNull.Value ? 0
                    : grvPago.GetRowCellValue(iFila, "idCompra") == null ? 0
                    : (int)grvPago.GetRowCellValue(iFila, "idCompra");

                // The id is passed negated: idCompra 120 becomes -120, and an empty cell stays 0.
                Compra AC = new Compra(iIdCompra * -1);
                AC.MdiParent = this.MdiParent;
                AC.Show();
                this.Cursor = Cursors.Default;
            } 

        }

        /// <summary>
        /// Only the presence of a focused row is checked. The row itself is not passed on, because
        /// AsiendoDeRetencion works on the whole batch.
        /// </summary>
        private void btAsiRet_Click(object sender, EventArgs e)
        {
            if (grvResultado.FocusedRowHandle < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la factura para crear Asiento de la retención.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            AsiendoDeRetencion();
        }

        /// <summary>
        /// Builds the retention journal entry for the batch. It checks miAcceso.CrearAsiento, asks
        /// for Yes/No confirmation, then executes AsientoRetencion with 0, the batch id and
        /// IdTipoFactura.
        /// </summary>
        private void AsiendoDeRetencion()
        {
            if (miAcceso.CrearAsiento == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Crear Asientos.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea crear Asiento de Retención?", "Confirmación",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;

            this.Cursor = Cursors.WaitCursor;

            String sComilla = "EXEC AsientoRetencion 0, " + idPagoLote.EditValue.ToString() + ", " + IdTipoFactura.ToString();
            Funcion.EjecutaSQL(cdsRegion, sComilla, true);

            // Reading PagoLote.idAsiRetL must come after the EXEC so that txtIdAsiRetL shows the
            // id the procedure stored for this batch.
            sComilla = "Select idAsiRetL FROM PagoLote WHERE idPagoLote = " + idPagoLote.EditValue.ToString();
            int iIdAsiRet = Funcion.IEscalarSQL(cdsRegion, sComilla);
            txtIdAsiRetL.EditValue = iIdAsiRet;

            this.Cursor = Cursors.Default;
            DevExpress.XtraEditors.XtraMessageBox.Show("Asiento de Retención Generado.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// A right-click shows an existing entry instead of creating one. Unlike the batch-level
        /// creation, the lookup here is per invoice, through Compra.idAsiret of the focused
        /// grvResultado row.
        /// </summary>
        private void btAsiRet_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;

            int iFila = grvResultado.FocusedRowHandle;
            if (iFila < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Factura de la grilla derecha que desea ver el Asiento.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            int iIdCompra = grvResultado.GetRowCellValue(iFila, "idCompra") == DBNull.Value ? 0
                : grvResultado.GetRowCellValue(iFila, "idCompra") == null ? 0
                : (int)grvResultado.GetRowCellValue(iFila, "idCompra");
            // isnull turns a missing entry into 0, so the test below separates an existing entry
            // (greater than 0) from none. The format string has no placeholders, so String.Format
            // returns the concatenated text unchanged.
            string sComilla = String.Format("Select isnull(idAsiret,0) from compra where idcompra = " + iIdCompra.ToString() );
            int iIdAsiret = Funcion.IEscalarSQL(cdsRegion, sComilla);
            if (iIdAsiret > 0)
            {
                this.Cursor = Cursors.WaitCursor;
                Asiento AA = new Asiento((int)iIdAsiret);
                AA.MdiParent = this.MdiParent;
                AA.Show();
                this.Cursor = Cursors.Default;                
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un asiento creado de esta Retención.",
                         "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Opens Prov_Negociacion for the focused grvResultado row. The direct cast requires
        /// colidNegociacionR to hold an int.
        /// </summary>
        private void btFacturaD_Click(object sender, EventArgs e)
        {
            int iFila = grvResultado.FocusedRowHandle;
            if (iFila < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la Factura de la grilla derecha que desea ver el detalle.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            this.Cursor = Cursors.WaitCursor;

            Prov_Negociacion AC = new Prov_Negociacion((int)grvResultado.GetRowCellValue(iFila, colidNegociacionR));
            AC.MdiParent = this.MdiParent;
            AC.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens Pagos with the current IdTipoFactura and the focused row's idCompra. The cast
        /// requires colidCompraR to hold an int.
        /// </summary>
        private void btPago_Click(object sender, EventArgs e)
        {
            int iFila = grvResultado.FocusedRowHandle;
            if (iFila < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Pago que desea ver el detalle.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            this.Cursor = Cursors.WaitCursor;

            int iIdCompra = (int)grvResultado.GetRowCellValue(iFila, colidCompraR);

            Pagos AA = new Pagos(IdTipoFactura, iIdCompra);
            AA.MdiParent = this.MdiParent;
            AA.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A right-click computes interest, and only when barraDato1.bEditar is false.
        /// PagoLoteInteres runs for the batch and its scalar result is shown to two decimals; for
        /// example, 1234.5 is shown as "Pago Total: 1234.50".
        /// </summary>
        private void btPago_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;

            if (barraDato1.bEditar == true)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe tener el archivo grabado para calcular el interés.",
                "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Generar el Interés de los pagos?", "Confirmación",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;

            this.Cursor = Cursors.WaitCursor;
            string sSql = "Exec PagoLoteInteres " + idPagoLote.EditValue?.ToString(); ;
            double dTotal = Funcion.DEscalarSQL(cdsRegion, sSql, true);
            DevExpress.XtraEditors.XtraMessageBox.Show("Pago Total: " + dTotal.ToString("0.00"),
                  "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the cash report for the current batch, behind the same per-type count check as the
        /// journal-entry button.
        /// </summary>
        private void btCash_Click(object sender, EventArgs e)
        {
            int iCuenta = 0;
            if (IdTipoFactura == 54)
            {
                iCuenta = Funcion.IEscalarSQL(cdsRegion, String.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=54"));
            }
            else
            {
                iCuenta = Funcion.IEscalarSQL(cdsRegion, String.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=55"));
            }

            if (iCuenta == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros para el CASH.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            // Selection criteria that limit the report to Pago rows of this batch; batch 57, for
            // example, gives {Pago.idPagoLote} = 57.
            string sCriteria = "{Pago.idPagoLote} = " + idPagoLote.EditValue.ToString();

            string sReporte = "";
            // When the PLDREP setting is on, PagoParametroReporte for the selected client decides
            // the report: a result of 0 picks AbonoCash.Rpt, and any other value picks
            // AbonoCashExterior.Rpt. When the setting is off, AbonoCash.Rpt is used.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PLDREP")) //Usar formato diferente
            {
                string sSql = "Exec PagoParametroReporte " + cmbCliente.EditValue?.ToString();
                if (Funcion.DEscalarSQL(cdsRegion, sSql) == 0)
                {
                    sReporte = "AbonoCash.Rpt";
                }
                else
                {
                    sReporte = "AbonoCashExterior.Rpt";
                }
            }
            else
            {
                sReporte = "AbonoCash.Rpt";
            }

            // Type 1 overrides the choice with CobroCash.Rpt. The override comes after the setting
            // check, so the procedure still runs even though its result is discarded.
            if (IdTipoFactura == 1)
            {
                sReporte = "CobroCash.Rpt";
            }

            Reporte AA = new Reporte(sReporte, sCriteria);
            AA.Show();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Prints the batch audit with code 34 and true, after the per-type count check. The
        /// right-click handler passes false instead.
        /// </summary>
        private void btAuditoria_Click(object sender, EventArgs e)
        {
            int iCuenta = 0;
            if (IdTipoFactura == 54)
            {
                iCuenta = Funcion.IEscalarSQL(cdsRegion, String.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=54"));
            }
            else
            {
                iCuenta = Funcion.IEscalarSQL(cdsRegion, String.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=55"));
            }

            if (iCuenta == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros para ver auditoría.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            this.Cursor = Cursors.WaitCursor;

            Funcion.AuditoriaImprime(cdsRegion, 34, System.Convert.ToInt32(idPagoLote.EditValue.ToString()), true);

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Right-click variant that skips the count check. It runs even when no batches exist, so
        /// Convert.ToInt32 needs EditValue to be parseable.
        /// </summary>
        private void btAuditoria_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;

            this.Cursor = Cursors.WaitCursor;

            Funcion.AuditoriaImprime(cdsRegion, 34, System.Convert.ToInt32(idPagoLote.EditValue.ToString()), false);

            this.Cursor = Cursors.Default;   
        }

        #endregion

        #region Validaciones

        /// <summary>
        /// Clears every marker either VerificaAgregar overload can set, so each validation starts
        /// from a clean form. A control that gains a new check must be added here too.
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
        /// Validates the header before saving. Every check runs without returning early, so all
        /// missing fields are marked at once, and the method returns false if any check failed.
        /// </summary>
        private bool VerificaAgregar()
        {
            bool bVariablesLlenas = true;
            BorraErrores();
                        
            if (txtFecha.EditValue == DBNull.Value)
            {
                errorProvider.SetError(txtFecha, "Ingrese Fecha.");
                bVariablesLlenas = false;
            }

            // The forma de pago check is skipped while the combo is read-only, so a locked value
            // of 0 passes. When the combo is editable, its EditValue is cast directly and must
            // hold an int.
            if (cmbFormaPago.Properties.ReadOnly == false && (int)cmbFormaPago.EditValue == 0)
            {
                errorProvider.SetError(cmbFormaPago, "Ingrese Forma de Pago.");
                bVariablesLlenas = false;
            }

            // cmbCuentaCorr is tested for null and DBNull before its cast, while cmbBanco is only
            // tested for DBNull.
            if (cmbCuentaCorr.EditValue == null || cmbCuentaCorr.EditValue == DBNull.Value || (int)cmbCuentaCorr.EditValue == 0)
            {
                errorProvider.SetError(cmbCuentaCorr, "Ingrese Cuenta corriente.");
                bVariablesLlenas = false;
            }

            if (cmbBanco.EditValue == DBNull.Value || (int)cmbBanco.EditValue == 0)
            {
                errorProvider.SetError(cmbBanco, "Ingrese Banco.");
                bVariablesLlenas = false;
            }

            return bVariablesLlenas;
        }

        /// <summary>
        /// Verifica que tiene todas las variables necesarias para poder agregar una factura a la grilla.
        /// </summary>
        private bool VerificaAgregar(int iFila)
        {
            // Rejects a grvPago row already present in grvResultado. For type 55, rows whose Saldo
            // Iva is above 0 are compared by idDetNegociacion and the rest by idNegociacion; every
            // other type always compares by idDetNegociacion.
            bool bVariablesLlenas = true;

            BorraErrores();

            //Verificacion de la informacion para la grid.
            if (iFila < 0)
            {
                // With no focused row the check stops here, because none of the cell reads below
                // would have a row to read.
                errorProvider.SetError(grdPago, "Seleccione factura que desea realizar el pago.");
                bVariablesLlenas = false;
                return bVariablesLlenas;
            }

            if (IdTipoFactura == 55)
            {
                // These direct casts require the selected grvPago row to hold non-null values of
                // the expected types.
                int iIdNegociacion = (int)grvPago.GetRowCellValue(iFila, "idNegociacion");
                int iIdReserv = (int)grvPago.GetRowCellValue(iFila, "idReserva");
                double dIva = (double)grvPago.GetRowCellValue(iFila, "Saldo Iva");
                int iDetNegociacion = (int)grvPago.GetRowCellValue(iFila, "idDetNegociacion");
                int idNegociacionFila = 0;
                for (int i = 0; i < grvResultado.DataRowCount; i++)
                {
                    // dIva comes from the selected grvPago row, so the same key is chosen on every
                    // pass. Saldo Iva 15.0 compares idDetNegociacion, while 0 compares
                    // idNegociacion, which blocks a second line of the same negotiation.
                    if (dIva > 0)
                    {
                        idNegociacionFila = grvResultado.GetRowCellValue(i, colidDetNegociacionR) == DBNull.Value ? 0
                        : grvResultado.GetRowCellValue(i, colidDetNegociacionR) == null ? 0
                        : (int)grvResultado.GetRowCellValue(i, colidDetNegociacionR);
                        if (iDetNegociacion == idNegociacionFila)
                        {
                            errorProvider.SetError(grdPago, "Factura ya existe en lista de pagos.");
                            bVariablesLlenas = false;
                        }
                    }
                    else
                    {
                        idNegociacionFila = grvResultado.GetRowCellValue(i, "idNegociacionR") == DBNull.Value ? 0
                        : grvResultado.GetRowCellValue(i, colidNegociacionR) == null ? 0
                        : (int)grvResultado.GetRowCellValue(i, colidNegociacionR);
                        if (iIdNegociacion == idNegociacionFila)
                        {
                            errorProvider.SetError(grdPago, "Factura ya existe en lista de pagos.");
                            bVariablesLlenas = false;
                        }
                    } 
                }
            }
            else
            {
                // The whole result grid is scanned without stopping at the first match. A null or
                // DBNull key reads as 0.
                int iDetNegociacion = (int)grvPago.GetRowCellValue(iFila, "idDetNegociacion");
                for (int i = 0; i < grvResultado.DataRowCount; i++)
                {
                    int iRetornoIdDet = grvResultado.GetRowCellValue(i, "idDetNegociacionR") == DBNull.Value ? 0
                        : grvResultado.GetRowCellValue(i, colidDetNegociacionR) == null ? 0
                        : (int)grvResultado.GetRowCellValue(i, colidDetNegociacionR);
                    if (iDetNegociacion == iRetornoIdDet)
                    {
                        errorProvider.SetError(grdPago, "Factura ya existe en lista de pagos.");
                        bVariablesLlenas = false;
                    }
                }
            }
            return bVariablesLlenas;
        }


        /// <summary>
        /// Turns only btAgregar and btFiltro on or off together.
        /// </summary>
        private void Habilita(bool bActiva)
        {
            btAgregar.Enabled = bActiva;
            btFiltro.Enabled = bActiva;
        }

        /// <summary>
        /// Función para establecer número de Pago si es activa la función de la numeración automática.
        /// </summary>
        private void NumeroPago()
        {
            // Numbering applies only to new records, so saved batches keep their Codigo.
            // NumeraFactura runs on cdsCompraTabla with 22 for type 55 and 21 otherwise.
            if (barraDato1.bNuevo)
            {
                //1.1 Numeracion Automatica Compra
                string sNumero = "";
                int iNumero = 0;

                if (IdTipoFactura == 55)
                {
                    sNumero = Funcion.NumeraFactura(cdsCompraTabla, 22);
                }
                else
                {
                    sNumero = Funcion.NumeraFactura(cdsCompraTabla, 21);
                }

                // A blank result from NumeraFactura leaves drPagoLote["Codigo"] unchanged, so a
                // code already entered on the row is kept.
                if (sNumero.Trim().Length > 0)
                {
                    drPagoLote["Codigo"] = sNumero;
                }

                if (iNumero != 1)
                    return;

                //2.1 Numeracion Cheque
                if (chkAsiento.Checked != true)
                {
                    int iChquenumero = Contabilidad.NumeroCheque(cdsCuentaCorr, (int)cmbCuentaCorr.EditValue, true);
                    if (iChquenumero != -1)
                    {
                        drPagoLote["Cheque"] = iChquenumero.ToString();
                    }
                }
            }
        }

        #endregion
    }
}
