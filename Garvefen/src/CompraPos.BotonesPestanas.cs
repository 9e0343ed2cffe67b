/*
 * Drives the purchase form's buttons, combo boxes and barcode box: each handler reads the current
 * purchase row drCompra, the line grid ultraGrid1 or editor values, runs SQL against cdsRegion
 * through the Funcion helpers, and writes results back into drCompra, grid cells or opened forms.
 * Many actions are gated by barraDato1.bEditar, some needing an edit in progress and others
 * needing the record saved first, and several also by IdTipoFactura. btRefrescaI_Click turns
 * discount percentages into amounts and btRefrescaD_Click does the reverse over the same base and
 * line-discount editors. Handlers that change prices or discounts call cmdTotal afterwards.
 * Right-click handlers on several controls offer a second action.
 */
using System;
using System.Windows.Forms;
using System.Data;

using SqlTypes = System.Data;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using TelriZo;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using C1.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

namespace Garvefen
{
    public partial class CompraPos : XtraForm
    {
        #region Botónes
        /// <summary>
        /// Right-click only, and only on a saved record. The purchase id is sent to
        /// AbonoCruzeVerifica, the user confirms, and then AbonoCruzePago runs. Both procedures use
        /// the same contract: an empty reply means success, and any text is a message to show
        /// before stopping.
        /// </summary>
        private void btPago_MouseUp(object sender, MouseEventArgs e)
        {
            //--------------------------------------------------------------------
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            if (barraDato1.bEditar) 
            { 
                XtraMessageBox.Show("Para generar un pago debe grabar previamente el registro.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                return; 
            }
            //--------------------------------------------------------------------
            string stSQL = "Exec AbonoCruzeVerifica " + txtIdCompra.Value;
            // A non-empty reply from the check procedure blocks the payment. The reply text itself
            // is the reason shown to the user.
            string stRet = Funcion.sEscalarSQL(cdsRegion, stSQL, true);
            if (stRet.Length > 0)
            {
                XtraMessageBox.Show(stRet, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //--------------------------------------------------------------------
            if (DialogResult.No == XtraMessageBox.Show("¿Desea Generar un abono?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }
            //--------------------------------------------------------------------
            stSQL = "Exec AbonoCruzePago " + txtIdCompra.Value;
            // The same empty-means-success rule applies here. Any text returned by the payment
            // procedure is shown as an error, and the success message is skipped.
            stRet = Funcion.sEscalarSQL(cdsRegion, stSQL, true);
            if (stRet.Length > 0)
            {
                XtraMessageBox.Show(stRet, "Información de Error.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            XtraMessageBox.Show("Abono Generado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            //--------------------------------------------------------------------
        }//btPago_MouseUp

        /// <summary>
        /// Opens the payment-form maintenance dialog modally. Afterwards it rebuilds the combo list
        /// so that added or edited forms appear without reopening the purchase.
        /// </summary>
        private void btFormaPago_Click(object sender, EventArgs e)
        {
            //--------------------------------------------------------------------
            using (CompraFormaPago miNota = new CompraFormaPago())
            {
                miNota.ShowDialog();
            }
            // The reload runs whatever the dialog result is. It is filtered by the invoice type
            // and the quoted branch filter stfiltroSuc.
            string stSQL = "Exec CompraFormaPagoCarga " + IdTipoFactura + ",'" + stfiltroSuc + "'";
            cmbFormaPago.Properties.DataSource = Funcion.dvProcedimiento(cdsRegion, stSQL);
            cmbFormaPago.Refresh();
        }//btFormaPago_Click

        /// <summary>
        /// Applies a payment form's default discount. This only happens during editing and only for
        /// invoice types 1 and 3. The chosen form's Descuento is read, with IsNull mapping a
        /// missing value to -1, which means leave the discounts alone. A value of 0 clears Desc1.
        /// In both the zero and positive cases, DescPorcIva is set, the amounts are recomputed from
        /// the percentage editors by btRefrescaI_Click, and totals follow.
        /// </summary>
        private void cmbFormaPago_Validated(object sender, EventArgs e)
        {
            //--------------------------------------------------------------------
            if (!barraDato1.bEditar) 
            {
                return; 
            }
            //--------------------------------------------------------------------
            if (IdTipoFactura == 1 || IdTipoFactura == 3)
            {
                if (cmbFormaPago.EditValue == null) { return; }
                // The cast requires EditValue to hold a boxed int key.
                int idFormaPago = (int)cmbFormaPago.EditValue;
                string sSQL = "Select IsNull(Descuento, -1) From CompraFormaPago Where idFormaPago = " + idFormaPago;
                double dDesc = Funcion.dEscalarSQL(cdsRegion, sSQL);
                //--------------------------------------------------------------------
                if (dDesc < 0)
                {
                    return; 
                }
                if (dDesc == 0)
                {
                    drCompra["Desc1"] = 0;   
                }
                // btRefrescaI_Click works from the txtDescPorcIva editor, not from drCompra
                // directly. For example, 5 percent on a taxed base of 200 with 20 of line
                // discounts gives Desc1 = 5 * 180 / 100 = 9.
                drCompra["DescPorcIva"] = dDesc;   
                btRefrescaI_Click(this, e);
                cmdTotal();
                //--------------------------------------------------------------------
            }
        }//cmbFormaPago_Validated

        /// <summary>
        /// Replaces the active line's price with the one from the selected price list. This
        /// requires editing mode, the CambiarPrecio permission, an active row with idArticulo of 1
        /// or more, and a chosen list. The column name is built from the list value, so a value of
        /// "2" reads column Precio2 from Articulo for that article.
        /// </summary>
        private void btCambiarPrecio_Click(object sender, EventArgs e)
        {
            //--------------------------------------------------------------------
            if (!barraDato1.bEditar)
            {
                return;
            }
            //--------------------------------------------------------------------
            if (!miAcceso.CambiarPrecio)
            {
                return; 
            }
            //--------------------------------------------------------------------
            UltraGridRow rt = ultraGrid1.ActiveRow;
            //--------------------------------------------------------------------
            if (rt == null || rt.Cells["idArticulo"].Value == DBNull.Value || (int)rt.Cells["idArticulo"].Value < 1)
            {
                return; 
            }
            //--------------------------------------------------------------------
            if (cmbPrecio.EditValue == null)
            {
                XtraMessageBox.Show("Seleccione la lista de precios para cambiar en el artículo seleccionado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            //--------------------------------------------------------------------
            int idArticulo = (int)rt.Cells["idArticulo"].Value;
            string stCol = "Precio" + cmbPrecio.EditValue.ToString().Trim();
            string stSQL = "Select " + stCol + " From Articulo Where idArticulo = " + idArticulo;
            // The scalar result is written straight into the row's Precio cell, then the cell is
            // activated and redrawn.
            double dPrecio = Funcion.dEscalarSQL(cdsRegion, stSQL, true);
            rt.Cells["Precio"].Value = dPrecio;
            rt.Cells["Precio"].Activate();
            rt.Cells["Precio"].Refresh();
            //--------------------------------------------------------------------
            ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
            ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PrevCell, false, false);
            cmdTotal();
            XtraMessageBox.Show("Precio Modificado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }//btCambiarPrecio_Click

        /// <summary>
        /// Right-click variant, used only while editing. Without the CambiarPrecio permission, it
        /// asks the server whether the active line's price may change and offers the CambiarPrecio
        /// dialog. With the permission, it applies the selected price list to every line in the
        /// grid.
        /// </summary>
        private void btCambiarPrecio_MouseDown(object sender, MouseEventArgs e)
        {
            //--------------------------------------------------------------------
            if (e.Button != MouseButtons.Right) { return; }
            //--------------------------------------------------------------------
            if (!barraDato1.bEditar) { return; }
            //--------------------------------------------------------------------
            int idArticulo;
            string SQL, cresultado;
            //--------------------------------------------------------------------
            if (!miAcceso.CambiarPrecio)
            {
                // The article id comes from the active row's cell, read through its text form.
                idArticulo = int.Parse(ultraGrid1.ActiveRow.Cells["idArticulo"].Value.ToString());
                SQL = "Exec ArticuloCambiarPrecio1 " + idArticulo;
                cresultado = Funcion.sEscalarSQL(cdsRegion, SQL);
                // ArticuloCambiarPrecio1 replies either with a refusal that begins with "No",
                // which is shown before stopping, or with text that is passed as-is to the
                // CambiarPrecio dialog.
                if (cresultado.StartsWith("No"))
                {
                    XtraMessageBox.Show(cresultado, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                using (CambiarPrecio miPrecio = new CambiarPrecio(cresultado))
                {
                    if (DialogResult.OK == miPrecio.ShowDialog())
                    {
                        // Only an OK result copies the dialog's txtPrecio value into the active
                        // row. Cancelling leaves the price unchanged.
                        ultraGrid1.ActiveRow.Cells["Precio"].Value = miPrecio.txtPrecio.EditValue;
                        XtraMessageBox.Show("Cambio de precio Aceptado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                return;
            }
            //--------------------------------------------------------------------
            if (cmbPrecio.EditValue == null)
            {
                XtraMessageBox.Show("Ingrese Precio al que desea Actualizar la lista.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cmbPrecio.Select(); 
                return;
            }
            //--------------------------------------------------------------------
            string stCol = "Precio" + cmbPrecio.EditValue.ToString().Trim();
            // Rows.All visits every row and runs one lookup per article. Rows with a DBNull id or
            // an id below 1 are skipped and keep their price.
            foreach (UltraGridRow rt in ultraGrid1.Rows.All)
            {
                if (rt.Cells["idArticulo"].Value != DBNull.Value)
                {
                    idArticulo = (int)rt.Cells["idArticulo"].Value;
                    if (idArticulo < 1) continue; 
                    //--------------------------------------------------------------------
                    string stSQL = "Select " + stCol + " From Articulo Where idArticulo = " + idArticulo;
                    rt.Cells["Precio"].Value = Funcion.dEscalarSQL(cdsRegion, stSQL, true);
                    rt.Cells["Precio"].Activate();
                }
            }
            cmdTotal();
            XtraMessageBox.Show("Precios Modificados.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }//btCambiarPrecio_MouseDown

        /// <summary>
        /// Opens the expense-reimbursement form for this purchase. The record must be saved, and
        /// the selected voucher type's Codigo must be exactly "41". For invoice types other than 4,
        /// the user must also confirm. The form opens non-modally as a sibling MDI child and
        /// receives drCompra's idCompra.
        /// </summary>
        private void btReembolso_Click(object sender, EventArgs e)
        {
            //--------------------------------------------------------------------
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("No puede crear una Reembolso mientras edita la factura.", "Información");
                return;
            }
            //--------------------------------------------------------------------
            string Codigo = "Select cc.Codigo From CompraComprobante cc Where cc.idComprobante = " + cmbComprobante1.EditValue;
            Codigo = Funcion.sEscalarSQL(cdsRegion, Codigo);
            // This is a plain string comparison on the text returned by the query. Any other code,
            // including an empty reply, is shown in the message and stops the action.
            if (Codigo != "41")
            {
                XtraMessageBox.Show("Esta opción solo se usa con Reembolso de Gastos [41] Código actual: " + Codigo, "Información");
                return;
            }
            if (IdTipoFactura != 4)
            {
                if (DialogResult.No == XtraMessageBox.Show("El reembolso solo se necesita en compras. ¿Desea Continuar de todas maneras?", "Informacion", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }
            }
            //--------------------------------------------------------------------
            int idCompra = (int)drCompra["idCompra"];
            Reembolso reembolso = new Reembolso(idCompra);
            reembolso.MdiParent = MdiParent;
            reembolso.Show();
            //--------------------------------------------------------------------
        }//btReembolso_Click

        /// <summary>
        /// Computes change due from the amount received in spnVuelto against txtTotal. If received
        /// 100 against a total of 87.50, the message shows 12.50. A received value below the total
        /// is rejected. Both values are parsed from their text form as float.
        /// </summary>
        private void cmdVuelto_Click(object sender, EventArgs e)
        {
            if (spnVuelto.Value == DBNull.Value) { return; }
            float dMonto, dCambio;
            dMonto = float.Parse(txtTotal.Value.ToString());
            dCambio = float.Parse(spnVuelto.Value.ToString());
            if (dCambio < dMonto)
            {
                XtraMessageBox.Show("Valor recibido no puede ser menor que total a cobrar.", "Error en Valor Recibido", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            dCambio = dCambio - dMonto;
            XtraMessageBox.Show("Su Cambio es de: " + dCambio.ToString("#,##0.00"), "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }//cmdVuelto_Click

        /// <summary>
        /// Presets the header discount percentages from the supplier when the record is new and the
        /// Copia_Dist setting in drSeteoF is true. Choice 2 uses the supplier's credit discount.
        /// Any other value uses the cash discount. Either way the same figure goes to both the
        /// taxed and zero-rate percentages.
        /// </summary>
        private void rdgContadoCred_Validated(object sender, EventArgs e)
        {
            //--------------------------------------------------------------------
            if (!barraDato1.bNuevo) { return; }
            //--------------------------------------------------------------------
            if (!(bool)drSeteoF["Copia_Dist"]) { return; }
            //--------------------------------------------------------------------
            if ((int)rdgContadoCred.EditValue == 2)
            {
                drCompra["DescPorcIva"] = miProveedor.DescuentoCredito;
                drCompra["DescPorcIva0"] = miProveedor.DescuentoCredito;
                // The return keeps the cash-discount assignments below from overwriting the credit
                // ones.
                return;
            }
            //--------------------------------------------------------------------
            drCompra["DescPorcIva"] = miProveedor.DescuentoContado;
            drCompra["DescPorcIva0"] = miProveedor.DescuentoContado;
            //--------------------------------------------------------------------
        }//rdgContadoCred_Validated

        /// <summary>
        /// Spreads the header discount amounts over the lines as DescuentoArt, for invoice types 1
        /// and 4 only. It needs a non-zero taxed discount in txtDescIva and at least one non-zero
        /// base. The zero-rate discount defaults to 0 when it is empty or zero.
        /// </summary>
        private void btDescuento_Click(object sender, EventArgs e)
        {
            //--------------------------------------------------------------------
            if (IdTipoFactura != 4 && IdTipoFactura != 1) { return; }
            // The cast requires the editor to hold a boxed double. A DBNull value is checked
            // first, so an empty field simply exits.
            if (txtDescIva.Value == DBNull.Value || (double)txtDescIva.Value == 0) { return; }
            //--------------------------------------------------------------------
            double dDescIva = double.Parse(txtDescIva.Value.ToString());
            double dDescIva0 = 0;
            if (txtDescIva0.Value != DBNull.Value && (double)txtDescIva0.Value != 0) { dDescIva0 = double.Parse(txtDescIva0.Value.ToString()); }
            //--------------------------------------------------------------------
            double dIva = 0, dIva0 = 0;
            if (txtIva.Value != DBNull.Value) { dIva = double.Parse(txtIva.Value.ToString()); }
            if (txtIva0.Value != DBNull.Value) { dIva0 = double.Parse(txtIva0.Value.ToString()); }
            // When both bases are zero there is nothing to divide by, so nothing is distributed.
            if (dIva + dIva0 == 0) { return; }
            //--------------------------------------------------------------------
            if (DialogResult.No == XtraMessageBox.Show("¿Desea Distribuir Descuento proporcionalmente?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }
            //--------------------------------------------------------------------
            double dPorcIva = dDescIva / dIva;
            double dPorcIva0 = dDescIva0 / dIva0;
            double dPrecio, dCant, dImpuesto;
            //--------------------------------------------------------------------
            foreach (UltraGridRow rt in ultraGrid1.Rows.All)
            {
                dCant = 0; dPrecio = 0; dImpuesto = 0;
                if (rt.Cells["Cantidad"].Value != DBNull.Value) { dCant = (double)rt.Cells["Cantidad"].Value; }
                if (rt.Cells["Precio"].Value != DBNull.Value) { dPrecio = (double)rt.Cells["Precio"].Value; }
                if (rt.Cells["Impuesto"].Value != DBNull.Value) { dImpuesto = (double)rt.Cells["Impuesto"].Value; }
                //--------------------------------------------------------------------
                if (dImpuesto > 0) { rt.Cells["DescuentoArt"].Value = dCant * dPrecio * dPorcIva; }
                else { rt.Cells["DescuentoArt"].Value = dCant * dPrecio * dPorcIva0; }
                //--------------------------------------------------------------------
            }
            //--------------------------------------------------------------------
            drCompra["Desc1"] = 0; 
            // All four header discount fields are zeroed together with Desc1, so the discount is
            // held only in the line values before totals are recomputed.
            drCompra["Desc2"] = 0; 
            drCompra["DescPorcIva"] = 0; 
            drCompra["DescPorcIva0"] = 0; 
            //--------------------------------------------------------------------
            cmdTotal(); 
            XtraMessageBox.Show("Descuento Repartido.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }//btDescuento_Click

        /// <summary>
        /// After confirmation, sums the Flete cell of every grid row into drCompra Flete. Empty
        /// cells are skipped, so rows of 3.5, empty and 1.5 store 5.0.
        /// </summary>
        private void btFlete_Click(object sender, EventArgs e)
        {
            //--------------------------------------------------------------------
            if (DialogResult.No == XtraMessageBox.Show("¿Desea calcular el total del flete?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Information))
            {
                return;
            }
            //--------------------------------------------------------------------
            double dFlete = 0;
            foreach (UltraGridRow rt in ultraGrid1.Rows.All)
            {
                if (rt.Cells["Flete"].Value != DBNull.Value)
                {
                    dFlete += (double)rt.Cells["Flete"].Value;
                }
            }
            //--------------------------------------------------------------------
            drCompra["Flete"] = dFlete;
            XtraMessageBox.Show("Flete Calculado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }//btFlete_Click

        /// <summary>
        /// Right-click, on a saved record only. After confirmation, the server procedure
        /// CompraCostoRecalcula redistributes costs for this purchase id. Then ProximoId(5) is
        /// called on barraDato1 and the confirmation message is shown.
        /// </summary>
        private void btFlete_MouseDown(object sender, MouseEventArgs e)
        {
            //--------------------------------------------------------------------
            if (e.Button != MouseButtons.Right) { return; }
            //--------------------------------------------------------------------
            if (barraDato1.bEditar) { return; }
            //--------------------------------------------------------------------
            if (DialogResult.No == XtraMessageBox.Show("¿Desea Distribuir costos proporcionalmente?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Information))
            {
                return;
            }
            string stSQL = "Exec CompraCostoRecalcula " + txtIdCompra.Value;
            Funcion.EjecutaSQL(cdsRegion, stSQL);
            barraDato1.ProximoId(5);
            XtraMessageBox.Show("Costos Repartidos.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }//btFlete_MouseDown

        /// <summary>
        /// Commissions can be opened only for a saved purchase. The form is non-modal, receives
        /// txtIdCompra, and shares this form's MDI parent.
        /// </summary>
        private void btComision_Click(object sender, EventArgs e)
        {
            //--------------------------------------------------------------------
            if (barraDato1.bEditar) { XtraMessageBox.Show("No puede generar comisiones mientras edita.", "Información"); return; }
            //--------------------------------------------------------------------
            int idCompra = (int)txtIdCompra.Value;
            CompraComision miCom = new CompraComision(idCompra);
            miCom.MdiParent = MdiParent;
            miCom.Show();
        }
        //btComision_Click

        private void btCorresponsal_Click(object sender, EventArgs e)
        {
            //--------------------------------------------------------------------
            if (barraDato1.bEditar) { XtraMessageBox.Show("No puede generar corresponsales mientras edita.", "Información"); return; }
            //--------------------------------------------------------------------
            int idCompra = (int)txtIdCompra.Value;
            // Same pattern as commissions: the record must be saved, and the CompraCorresponsal
            // form opens non-modally under the same MDI parent for the current purchase id.
            CompraCorresponsal miCor = new CompraCorresponsal(idCompra);
            miCor.MdiParent = MdiParent;
            miCor.Show();
        }//btCorresponsal_Click

        /// <summary>
        /// Turns discount amounts back into percentages. Each base is first reduced by its line
        /// discounts. For example, a taxed base of 200, line discount 20 and DescIva 9 give 9 / 180
        /// * 100 = 5 in DescPorcIva. A net base of 0 stores 0 instead of dividing. The zero-rate
        /// group fills DescPorcIva0 the same way.
        /// </summary>
        private void btRefrescaD_Click(object sender, EventArgs e)
        {
            double dDesc = 0, dDescPorc;
            // All six editors are cast directly to double, so each must hold a boxed double.
            double dBaseImp = (double)txtIva.Value;
            double dDescLin = (double)txtDescLinea.Value;
            double dDescIva = (double)txtDescIva.Value;
            //--------------------------------------------------------------------
            dBaseImp = dBaseImp - dDescLin;
            if (dBaseImp != 0) { dDesc = dDescIva / dBaseImp * 100; } 
            drCompra["DescPorcIva"] = dDesc;
            //--------------------------------------------------------------------
            double dBaseImp0 = (double)txtIva0.Value;
            double dDescIva0 = (double)txtDescIva0.Value;
            double dDescLin0 = (double)txtDescLinea0.Value;
            //--------------------------------------------------------------------
            double dDesc0 = 0;
            if (dBaseImp0 - dDescLin0 != 0) { dDesc0 = dDescIva0 / (dBaseImp0 - dDescLin0) * 100; }
            drCompra["DescPorcIva0"] = dDesc0;
            //--------------------------------------------------------------------
        }//btRefrescaD_Click

        /// <summary>
        /// The inverse of btRefrescaD_Click: amount = percentage * (base - line discount) / 100. It
        /// fills Desc1 for the taxed group and Desc2 for the zero-rate group. For example, 12
        /// percent on a zero-rate base of 50 with no line discount gives Desc2 = 6.
        /// cmbFormaPago_Validated relies on this after setting a percentage.
        /// </summary>
        private void btRefrescaI_Click(object sender, EventArgs e)
        {
            //--------------------------------------------------------------------
            double dBaseImp = (double)txtIva.Value;
            double dDescLin = (double)txtDescLinea.Value;
            dBaseImp = dBaseImp - dDescLin;
            double dDescPorcIva = (double)txtDescPorcIva.Value;
            double dDescIva = dDescPorcIva * dBaseImp / 100;
            drCompra["Desc1"] = dDescIva;
            //--------------------------------------------------------------------
            double dBaseImp0 = (double)txtIva0.Value;
            double dDescLin0 = (double)txtDescLinea0.Value;
            dBaseImp0 = dBaseImp0 - dDescLin0;
            double dDescPorcIva0 = (double)txtDescPorcIva0.Value;
            double dDescIva0 = dDescPorcIva0 * dBaseImp0 / 100;
            drCompra["Desc2"] = dDescIva0;
            //--------------------------------------------------------------------
        }//btRefrescaI_Click
        #endregion Botónes

        #region Controles
        private void btFacturaAfectaCosto_Click(object sender, EventArgs e)
        {
            // A DBNull or 0 idCompraCosto means this purchase is not linked to a cost purchase, so
            // only a message is shown.
            if (drCompra["idCompraCosto"] == DBNull.Value || (int)drCompra["idCompraCosto"] == 0)
            {
                XtraMessageBox.Show("No existe una compra asociada el costo.", "Información");
                return;
            }
            // The linked id is passed negated to the Compra form, so a stored 57 is passed as -57.
            int idCompra = -(int)drCompra["idCompraCosto"];
            Compra miCompra = new Compra(idCompra);
            miCompra.MdiParent = MdiParent;
            miCompra.Show();
        }//btFacturaAfectaCosto_Click

        /// <summary>
        /// Right-click shows the cost detail rows returned by CompraCostoValores for this purchase
        /// in a modal EscogerUnico picker keyed on idCompra. The chosen row is not read back.
        /// </summary>
        private void btFacturaAfectaCosto_MouseUp(object sender, MouseEventArgs e)
        {
            //--------------------------------------------------------------------
            if (e.Button != MouseButtons.Right) { return; }
            EscogerUnico miEscoger = new EscogerUnico("Exec CompraCostoValores " + txtIdCompra.Value, "Detalle de Costo", "idCompra");
            miEscoger.ShowDialog();
        }//btFacturaAfectaCosto_MouseUp

        /// <summary>
        /// Prints all purchases sharing the import code typed in txtDepartamento and the current
        /// invoice type. The filter uses the report's {Table.Field} formula syntax. Type 14 selects
        /// ImportacionArancel, and every other type selects NotaEntregaImp.
        /// </summary>
        private void btImportacion_Click(object sender, EventArgs e)
        {
            //--------------------------------------------------------------------
            String dep = txtDepartamento.Text.ToString().Trim();
            if (dep.Length == 0) 
            {
                XtraMessageBox.Show("Ingrese Importación.", "Información");
                return; 
            }
            //--------------------------------------------------------------------
            Cursor = Cursors.WaitCursor;
            //--------------------------------------------------------------------
            string Filtro = "{Compra.Departamento} = '" + dep + "' And {Compra.idTipoFactura} = " + IdTipoFactura;
            if (IdTipoFactura == 14)
            {
                Reporte miRepor = new Reporte("ImportacionArancel", Filtro);
                miRepor.Show();
            }
            else
            {
                Reporte miRepor = new Reporte("NotaEntregaImp", Filtro);
                miRepor.Show();
            }
            // The wait cursor is restored once the report form has been created and shown.
            Cursor = Cursors.Default;
        }//btImportacion_Click
     
        /// <summary>
        /// Right-click prints the ImportacionArancel.Rpt report restricted to the current purchase
        /// id only, instead of the whole import group.
        /// </summary>
        private void btImportacion_MouseUp(object sender, MouseEventArgs e)
        {
            //--------------------------------------------------------------------
            if (MouseButtons.Right != e.Button) { return; }
            Cursor = Cursors.WaitCursor;
            string Filtro = "{Compra.idCompra} = " + txtIdCompra.Value;
            Reporte miRepor = new Reporte("ImportacionArancel.Rpt", Filtro);
            miRepor.Show();
            Cursor = Cursors.Default;
        }//btImportacion_MouseUp

        /// <summary>
        /// Only non-blank text is searched, and the trimmed value is what CompraComprobanteBusca
        /// receives.
        /// </summary>
        private void btComprob1_Click(object sender, EventArgs e)
        {
            //--------------------------------------------------------------------
            if (txtComprob1.Text.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Comprobante.", "Información");
                return;
            }
            CompraComprobanteBusca(txtComprob1.Text.Trim());
        }//btComprob1_Click

        private void cmbRecibe_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) { return; }
            // A right-click sets the combo value to 0 and returns focus to it.
            cmbRecibe.EditValue = 0;
            cmbRecibe.Select();
            cmbRecibe.Refresh();
        }//cmbRecibe_MouseUp

        private void cmbRecibeTelvomex_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) { return; }
            // Same reset as cmbRecibe: right-click writes 0 into the combo and refocuses it.
            cmbRecibeTelvomex.EditValue = 0;
            cmbRecibeTelvomex.Select();
            cmbRecibeTelvomex.Refresh();
        }//cmbRecibeTelvomex_MouseUp

        private void cmbCredTribut_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) { return; }
            // Right-click opens the tax-credit maintenance dialog modally. The dialog is disposed
            // by the using block, and nothing is read back from it.
            using (CompraCredTribut miTribut = new CompraCredTribut())
            {
                miTribut.ShowDialog();
            }
            return;
        }//cmbCredTribut_MouseDown

        private void cmbIce_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) { return; }
            // Right-click opens the ICE percentage maintenance dialog modally and disposes it on
            // close.
            using (CompraPorcIce miPorc = new CompraPorcIce())
            {
                miPorc.ShowDialog();
            }
            return;
        }//cmbIce_MouseDown

        private void btImport_Click(object sender, EventArgs e)
        {
            //--------------------------------------------------------------------
            using (ImportacionNombre miTribut = new ImportacionNombre())
            {
                // After the import-name maintenance dialog closes, the combo list is rebuilt,
                // ordered by Nombre, so new names appear.
                miTribut.ShowDialog();
            }
            //--------------------------------------------------------------------
                string stSQL = "select idImportacionNombre, Nombre from ImportacionNombre order by Nombre";
                cmbImportacionNombre.Properties.DataSource = Funcion.dvProcedimiento(cdsRegion, stSQL);
        }//btImport_Click

        /// <summary>
        /// Prints the special report chosen in cmbRepEspecial for the saved purchase. The
        /// verification procedure is called with mode 1, which returns a count of missing required
        /// fields. If that count is above 0, the same call with mode 2 lists those fields in a
        /// ProcedimientoMostrar form and printing stops.
        /// </summary>
        private void btRepEspecial_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("Tiene que tener guardado el registro para imprimir.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The combo text only proves a report was chosen. The file actually printed is read
            // later from CompraReporte.Ruta for the selected id.
            string stRuta = cmbRepEspecial.Text.Trim(); 
            if (stRuta.Length == 0) { XtraMessageBox.Show("Seleccione el reporte a imprimir.", "Información"); return; }
            int idReporte = (int)cmbRepEspecial.EditValue;
            // The command ends in a comma so the mode character can be appended. For example,
            // report 3 and purchase 120 give "Exec ReporteEspecialVerifica 3, 120, 1".
            string stSQL = String.Format("Exec ReporteEspecialVerifica {0}, {1}, ", idReporte, drCompra["idCompra"]);
            if (Funcion.iEscalarSQL(cdsRegion, stSQL + '1') > 0)
            {
                ProcedimientoMostrar resultado = new ProcedimientoMostrar(stSQL + '2', "Campos Obligatorios que debe llenar");
                resultado.MdiParent = MdiParent;
                resultado.Show();
                return;
            }
            //--------------------------------------------------------------------
            this.Cursor = Cursors.WaitCursor;
            //--------------------------------------------------------------------
            stRuta = Funcion.sEscalarSQL(cdsRegion, "Select Ruta from CompraReporte Where idCompraReporte = " + idReporte);
            string Filtro = "{Compra.idCompra} = " + drCompra["idCompra"];
            Reporte miRepor = new Reporte(stRuta, Filtro);
            miRepor.Show();
            //--------------------------------------------------------------------
            this.Cursor = Cursors.Default;
        }//btRepEspecial_Click

        private void cmbImportacionNombre_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) { return; }
            cmbImportacionNombre.EditValue = 0;
            cmbImportacionNombre.Select();
            cmbImportacionNombre.Refresh();
        }//cmbImportacionNombre_MouseDown

        /// <summary>
        /// Updates the combo's tooltip so its body shows the text returned by ReporteEspecialDatos
        /// for the selected report. An empty value is sent as 0.
        /// </summary>
        private void cmbRepEspecial_ValueChanged(object sender, EventArgs e)
        {
            string stSQL = "Exec ReporteEspecialDatos " + cmbRepEspecial.EditValue.ToString();
            if (cmbRepEspecial.EditValue.ToString().Length == 0)
            {
                stSQL = "Exec ReporteEspecialDatos 0 ";
            }
            toolTipController1.SetTitle(cmbRepEspecial, "Ingrese para " + cmbRepEspecial.Text);
            toolTipController1.SetToolTip(cmbRepEspecial, Funcion.sEscalarSQL(cdsRegion, stSQL));
        }//cmbRepEspecial_ValueChanged

        private void cmbRepEspecial_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) { return; }
            // Right-click opens the special-report maintenance form non-modally under the same MDI
            // parent.
            CompraReporte miRepor = new CompraReporte();
            miRepor.MdiParent = MdiParent;
            miRepor.Show();
        }//cmbRepEspecial_MouseUp

        /// <summary>
        /// Lists articles matching txtBusca in ugrBusca, using the VentaArticuloLista procedure,
        /// and hides the idArticulo key column. Single quotes are doubled so the text stays inside
        /// the SQL literal, for example a'b becomes a''b. txtBusca_KeyPress also calls this when
        /// several articles match.
        /// </summary>
        private void btBuscarArticulos(object sender, EventArgs e)
        {
            //--------------------------------------------------------------------
            string stBusca = txtBusca.Text.Replace("'", "''");
            string SQL = string.Format("Exec VentaArticuloLista '{0}'", stBusca);
            ugrBusca.DataSource = Funcion.dvProcedimiento(cdsRegion, SQL);
            grvBusca.Columns["idArticulo"].Visible = false;
        }//btBuscarArticulos
        #endregion

        #region Codigo Barras
        /// <summary>
        /// Adds an article by code or barcode when Enter (character 13) is pressed. Matching is a
        /// substring test on Codigo, CodAlterno and Articulo. Exactly one match adds the article or
        /// bumps its quantity. Several matches fall back to the list search. No match shows a
        /// message.
        /// </summary>
        private void txtBusca_KeyPress(object sender, KeyPressEventArgs e)
        {
            //--------------------------------------------------------------------
            if (e.KeyChar != 13) return;
            //--------------------------------------------------------------------
            //Ya que utilizo el mismo textbox del control de busqueda decido hacer esto
            //--------------------------------------------------------------------
            string stBusca = txtBusca.Text.Trim().Replace("'", "''");
            string SQL = "Select Count(*) FROM Articulo Where Codigo like '%" + stBusca + "%' Or CodAlterno like '%" + stBusca + "%' Or Articulo like '%" + stBusca + "%'";
            int iCuenta = Funcion.iEscalarSQL(cdsRegion, SQL, true);
            //--------------------------------------------------------------------
            if (iCuenta == 1)
            {
                //-------------------------------------------------------------
                SQL = "Select idArticulo FROM Articulo Where Codigo like '%" + stBusca + "%' Or CodAlterno like '%" + stBusca + "%' Or Articulo like '%" + stBusca + "%'";
                int idArticulo = Funcion.iEscalarSQL(cdsRegion, SQL, true);
                bool lexiste = false;
                //-------------------------------------------------------------
                foreach (UltraGridRow rt in ultraGrid1.Rows.All)
                {
                    // An existing line with the same article gets its Cantidad raised by 1, so 2
                    // becomes 3. Only the first matching line is changed, because the loop breaks
                    // there.
                    if (rt.Cells["idArticulo"].Value != DBNull.Value && (int)rt.Cells["idArticulo"].Value == idArticulo)
                    {
                        rt.Cells["Cantidad"].Value = (double)rt.Cells["Cantidad"].Value + 1.0;
                        // In barcode mode the row is not activated, which leaves focus free for
                        // the next scan.
                        if (!chkCodBarras.Checked)
                        {
                            rt.Activate();
                        }
                        lexiste = true;
                        break; 
                    }
                }
                //-------------------------------------------------------------
                if (!lexiste)
                {
                    // When the article is not in the grid, a new row is added. It is used through
                    // ActiveRow, and the id is written into its CodArt cell and then into its
                    // idArticulo cell.
                    ultraGrid1.Rows.Band.AddNew();
                    //-------------------------------------------------------------------
                    ultraGrid1.ActiveCell = ultraGrid1.ActiveRow.Cells["CodArt"];
                    ultraGrid1.ActiveCell.Value = idArticulo;
                    ultraGrid1.ActiveCell = ultraGrid1.ActiveRow.Cells["idArticulo"];
                    ultraGrid1.ActiveCell.Value = idArticulo;
                }
                //-------------------------------------------------------------
                if (chkCodBarras.Checked)
                {
                    txtBusca.SelectAll();
                    return;
                }
                // Outside barcode mode, focus moves to the grid and the active row's idArticulo
                // cell opens for editing.
                ultraGrid1.Select();
                ultraGrid1.ActiveCell = ultraGrid1.ActiveRow.Cells["idArticulo"];
                ultraGrid1.PerformAction(UltraGridAction.EnterEditMode, false, false); 
                return; 
            }
            //--------------------------------------------------------------------
            if (iCuenta > 1)
            {
                btBuscarArticulos(this, e);
                return;
            }
            //--------------------------------------------------------------------
            XtraMessageBox.Show("No existen artículos que cumplan con la condición de búsqueda.", "Información");
        }//txtBusca_KeyPress
        #endregion Codigo Barras
    }//Class
}//NameSpace
