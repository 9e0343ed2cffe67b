/*
 * Event handlers for the purchase form's buttons, tabs and option controls, all in the CompraPosN
 * partial, that read and write the shared drCompra row, the drSeteoF settings row and the
 * grvCompra grid. Several first check barraDato1.bEditar or bNuevo. Each handler then does one of
 * three things: runs a query or stored procedure through Funcion with cdsRegion, opens a child
 * form, dialog or report, or recomputes discount and freight fields. The discount handlers work as
 * a set: btDescuento spreads the header discounts into line discounts and zeroes the header,
 * btRefrescaD turns amounts into percentages, and btRefrescaI turns percentages into amounts, the
 * last two checking LimiteDescuento. Typed text placed inside quoted SQL or report-formula
 * literals has its single quotes doubled first.
 */
#pragma warning disable RS0016, RS0030, RS0041, RS0051
namespace Garvefen {
    public partial class CompraPosN : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Opens the refund form for the current purchase, but only when the record is not being
        /// edited and the selected voucher's code is 41, the code the message gives for expense
        /// refunds.
        /// </summary>
        private void btReembolso_Click(object sender, System.EventArgs e) {
            if (barraDato1.bEditar) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear una Reembolso mientras edita la factura.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            // The selected voucher id is appended as it stands, and SEscalarSQL returns the code
            // as text, so the check below compares against the string "41", not a number.
            string AuxStr = "Select cc.Codigo From CompraComprobante cc Where cc.idComprobante = " + cmbComprobante1.EditValue?.ToString();
            AuxStr = Funcion.SEscalarSQL(cdsRegion, AuxStr);

            if (AuxStr != "41") {
                DevExpress.XtraEditors.XtraMessageBox.Show("Esta opción solo se usa con Reembolso de Gastos [41] Código actual: " + AuxStr, "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            // For any invoice type other than 4 the user must confirm. No cancels, and Yes
            // continues exactly as for type 4.
            if (IdTipoFactura != 4 && System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("El reembolso solo se necesita en compras. ¿Desea Continuar de todas maneras?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question)) {
                return;
            }

            // idCompra is read from the bound row, and the new form takes this form's MDI parent,
            // so it opens as a sibling window inside the same container.
            new Reembolso((int)(drCompra["idCompra"]))
            { MdiParent = MdiParent }.Show();
        }

        /// <summary>
        /// Shows the change owed, which is the amount received in spnVuelto minus txtTotal. For
        /// example, received 50 with a total of 42.5 shows "Su Cambio es de: 7.50". An empty
        /// spinner does nothing.
        /// </summary>
        private void cmdVuelto_Click(object sender, System.EventArgs e) {
            if (spnVuelto.EditValue == System.DBNull.Value) {
                return;
            }

            float auxRecibe, auxTotal;

            // Both values go through ToString and float.Parse, so they are read with the current
            // culture's number format.
            float auxDolares = float.Parse(spnVuelto.Value.ToString());
            auxTotal = float.Parse(txtTotal.EditValue.ToString());

            // An exact payment is accepted; only an amount below the total is rejected.
            if (auxDolares < auxTotal) {
                DevExpress.XtraEditors.XtraMessageBox.Show("Valor recibido no puede ser menor que total a cobrar.", "Error en Valor Recibido", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            auxRecibe = auxDolares - auxTotal;

            DevExpress.XtraEditors.XtraMessageBox.Show("Su Cambio es de: " + auxRecibe.ToString("#,##0.00"), "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        /// <summary>
        /// When a new purchase's cash/credit option is validated and the Copia_Dist setting is on,
        /// copies the supplier's default discount percentage into both the taxed and the untaxed
        /// header percentage fields.
        /// </summary>
        private void rdgContadoCred_Validated(object sender, System.EventArgs e) {
            if (!barraDato1.bNuevo) {
                return;
            }

            if (!(bool)(drSeteoF["Copia_Dist"])) {
                return;
            }

            // A ContadoCredito value of 2 takes the supplier's credit discount. Every other value
            // takes the cash discount.
            if ((int)(drCompra["ContadoCredito"]) == 2) {
                drCompra["DescPorcIva"] = miProveedor.DescuentoCredito;
                drCompra["DescPorcIva0"] = miProveedor.DescuentoCredito;
            } else {
                drCompra["DescPorcIva"] = miProveedor.DescuentoContado;
                drCompra["DescPorcIva0"] = miProveedor.DescuentoContado;
            }
        }

        /// <summary>
        /// Spreads the header discounts across the detail lines as line discounts, only for invoice
        /// types 4 and 1. The taxed header discount becomes a ratio of the taxed subtotal and the
        /// untaxed one a ratio of the untaxed subtotal. Each line then gets quantity times price
        /// times the ratio of its own group.
        /// </summary>
        private void btDescuento_Click(object sender, System.EventArgs e) {
            if (IdTipoFactura != 4 && IdTipoFactura != 1) {
                return;
            }

            // Without a taxed header discount nothing is distributed, so an untaxed discount on
            // its own never starts the spread.
            if (txtDescIva.EditValue == System.DBNull.Value || txtDescIva.EditValue == null || (double)(txtDescIva.EditValue) == 0) {
                return;
            }

            double auxDescuento = double.Parse(txtDescIva.EditValue.ToString());
            double auxSubtotal2 = 0;
            if (txtDescIva0.EditValue != System.DBNull.Value && txtDescIva0.EditValue != null) {
                auxSubtotal2 = double.Parse(txtDescIva0.EditValue.ToString());
            }

            double auxSubtotal = 0;
            double auxSubde = 0;
            if (txtIva.EditValue != System.DBNull.Value && txtIva.EditValue != null) {
                auxSubtotal = double.Parse(txtIva.EditValue.ToString());
            }

            if (txtIva0.EditValue != System.DBNull.Value && txtIva0.EditValue != null) {
                auxSubde = double.Parse(txtIva0.EditValue.ToString());
            }

            // If both subtotals are zero, the ratios have no base, so the method stops here.
            if ((auxSubtotal + auxSubde) == 0) {
                return;
            }

            if (DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Distribuir Descuento proporcionalmente?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question)
                                            == System.Windows.Forms.DialogResult.No) {
                return;
            }

            // Example: a taxed discount of 10 on a taxed subtotal of 200 gives 0.05. A taxed line
            // of 3 units at 20 then gets 60 × 0.05 = 3 as its line discount.
            double auxPorc = auxDescuento / auxSubtotal;
            double auxPorc2 = auxSubtotal2 / auxSubde;
            double auxCantidad, auxPrecio;

            // A null or DBNull quantity, price or tax reads as 0. Such a line therefore gets a
            // zero discount, or, when the tax is 0, falls into the untaxed group.
            for (int i = 0; i < grvCompra.DataRowCount; i++) {
                auxCantidad = (grvCompra.GetRowCellValue(i, colCantidad) == System.DBNull.Value) ? 0 :
                              (grvCompra.GetRowCellValue(i, colCantidad) == null) ? 0 :
                              (double)grvCompra.GetRowCellValue(i, colCantidad);

                auxPrecio = (grvCompra.GetRowCellValue(i, colPrecio) == System.DBNull.Value) ? 0 :
                            (grvCompra.GetRowCellValue(i, colPrecio) == null) ? 0 :
                            (double)grvCompra.GetRowCellValue(i, colPrecio);

                // A line counts as taxed only when its tax value is above zero. Zero or negative
                // tax uses the untaxed ratio.
                if ((grvCompra.GetRowCellValue(i, colImpuesto) == System.DBNull.Value ? 0 :
                    (grvCompra.GetRowCellValue(i, colImpuesto) == null) ? 0 :
                    (double)grvCompra.GetRowCellValue(i, colImpuesto)) > 0) {
                    grvCompra.SetRowCellValue(i, colDescuentoArt, (auxCantidad * auxPrecio) * auxPorc);
                } else {
                    grvCompra.SetRowCellValue(i, colDescuentoArt, (auxCantidad * auxPrecio) * auxPorc2);
                }
            }

            //No puede haber descuento en cabecera y detalle al mismo tiempo
            drCompra["Desc1"] = 0;
            drCompra["Desc2"] = 0;
            drCompra["DescPorcIva"] = 0;
            drCompra["DescPorcIva0"] = 0;

            // cmdTotal runs only after every line discount and every zeroed header field has been
            // written.
            cmdTotal();

            DevExpress.XtraEditors.XtraMessageBox.Show("Descuento Repartido.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        /// <summary>
        /// After confirmation, sums the freight column over all grid data rows into the header
        /// Flete field, counting null cells as 0. It overwrites any earlier header value.
        /// </summary>
        private void btFlete_Click(object sender, System.EventArgs e) {
            if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea calcular el total del flete?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question)) {
                return;
            }

            double auxTotal = 0;
            double auxValor;
            for (int i = 0; i < grvCompra.DataRowCount; i++) {
                auxValor = (grvCompra.GetRowCellValue(i, colFlete) == System.DBNull.Value) ? 0 :
                           (grvCompra.GetRowCellValue(i, colFlete) == null) ? 0 :
                           (double)grvCompra.GetRowCellValue(i, colFlete);

                auxTotal += auxValor;
            }

            drCompra["Flete"] = auxTotal;

            DevExpress.XtraEditors.XtraMessageBox.Show("Flete Calculado.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        /// <summary>
        /// Right-clicking the freight button runs CompraCostoRecalcula for the purchase id in
        /// txtIdCompra instead. This is ignored while the record is being edited.
        /// </summary>
        private void btFlete_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button != System.Windows.Forms.MouseButtons.Right) {
                return;
            }

            if (barraDato1.bEditar) {
                return;
            }

            if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Distribuir costos proporcionalmente?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question)) {
                return;
            }

            string AuxSql = "Exec CompraCostoRecalcula " + txtIdCompra.EditValue?.ToString();
            Funcion.EjecutaSQL(cdsRegion, AuxSql);
            barraDato1.ProximoId(5);

            DevExpress.XtraEditors.XtraMessageBox.Show("Costos Repartidos.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        /// <summary>
        /// The commission button and the correspondent button below both refuse to open while
        /// editing. Both pass the id from txtIdCompra, cast to int, to the new sibling form.
        /// </summary>
        private void btComision_Click(object sender, System.EventArgs e) {
            if (barraDato1.bEditar) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede generar comisiones mientras edita.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            new CompraComision((int)(txtIdCompra.EditValue))
            { MdiParent = MdiParent }.Show();
        }

        private void btCorresponsal_Click(object sender, System.EventArgs e) {
            if (barraDato1.bEditar) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede generar corresponsales mientras edita.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            new CompraCorresponsal((int)(txtIdCompra.EditValue))
            { MdiParent = MdiParent }.Show();
        }

        /// <summary>
        /// Turns the header discount amounts into percentages. For the taxed side, percent =
        /// discount / (taxed subtotal − line discounts) × 100. For example, subtotal 200, line
        /// discounts 20 and discount 18 give 10. A zero base leaves the percent at 0.
        /// </summary>
        private void btRefrescaD_Click(object sender, System.EventArgs e) {
            // txtIva and txtDescLinea are cast straight to double, so both must already hold
            // numbers here. Only the discount fields are checked for null.
            double auxSubtotal = (double)(txtIva.EditValue);
            auxSubtotal -= (double)(txtDescLinea.EditValue);

            double auxDescuento = (txtDescIva.EditValue == System.DBNull.Value) ? 0 :
                                  (txtDescIva.EditValue == null) ? 0 :
                                   (double)(txtDescIva.EditValue);
            double auxPorcDescuento = 0;

            if (auxSubtotal != 0) {
                auxPorcDescuento = (auxDescuento / auxSubtotal) * 100;
            }

            bool auxDescuentoValido = true;
            // The limit applies only when LimiteDescuento is at least 0.01, and only to invoice
            // types 1, 3, 5 and 13; other types keep any percent. With a limit of 5, the 10
            // percent above would be rejected for those types.
            if ((double)(drSeteoF["LimiteDescuento"]) >= 0.01 && auxPorcDescuento > (double)(drSeteoF["LimiteDescuento"])) {
                if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13) {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Descuento no Permitido", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    // On rejection both the percent and the amount of the taxed discount are
                    // zeroed. The flag then stops the computed percent from overwriting the zero.
                    drCompra["DescPorcIva"] = 0;
                    drCompra["Desc1"] = 0;
                    auxDescuentoValido = false;
                }
            }

            if (auxDescuentoValido) {
                drCompra["DescPorcIva"] = auxPorcDescuento;
            }

            double auxSubde = (txtIva0.EditValue == System.DBNull.Value || txtIva0.EditValue == null) ? 0 : (double)(txtIva0.EditValue);
            double auxDescuento2 = (txtDescIva0.EditValue == System.DBNull.Value || txtDescIva0.EditValue == null) ? 0 : (double)(txtDescIva0.EditValue);
            double auxDescLin2 = (txtDescLinea0.EditValue == System.DBNull.Value || txtDescLinea0.EditValue == null) ? 0 : (double)(txtDescLinea0.EditValue);

            double auxPorcDescuento2 = 0;

            // The untaxed side repeats the same formula with its own subtotal and line discount,
            // reading nulls as 0.
            if ((auxSubde - auxDescLin2) != 0) {
                auxPorcDescuento2 = auxDescuento2 / (auxSubde - auxDescLin2) * 100;
            }
            if ((double)(drSeteoF["LimiteDescuento"]) >= 0.01 && auxPorcDescuento2 > (double)(drSeteoF["LimiteDescuento"])) {
                if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13) {
                    DevExpress.XtraEditors.XtraMessageBox.Show(".Descuento no Permitido", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    drCompra["DescPorcIva0"] = 0;
                    drCompra["Desc2"] = 0;
                    // An untaxed rejection returns here so the zeroed fields stay. The taxed
                    // result written above is kept either way.
                    return;
                }
            }

            drCompra["DescPorcIva0"] = auxPorcDescuento2;
        }

        /// <summary>
        /// Works the reverse of btRefrescaD: takes the percent fields and writes the resulting
        /// discount amounts. For example, 10 percent of a base of 180 gives Desc1 = 18. The line
        /// discount is subtracted from the base only when that field's text is not empty.
        /// </summary>
        private void btRefrescaI_Click(object sender, System.EventArgs e) {
            double auxSubtotal = (double)(txtIva.EditValue);
            if (txtDescLinea.EditValue.ToString().Length > 0) {
                auxSubtotal -= (double)(txtDescLinea.EditValue);
            }

            double auxPorcDescuento = (txtDescPorcIva.EditValue == System.DBNull.Value) ? 0 :
                                      (txtDescPorcIva.EditValue == null) ? 0 :
                                      (double)(txtDescPorcIva.EditValue);

            double auxDescuento = auxPorcDescuento * auxSubtotal / 100;
            drCompra["Desc1"] = auxDescuento;

            // The limit check reads DescPorcIva from the row, not the local percent, and writes
            // that same row value back when the check passes.
            double auxPorcenDesc = (double)(drCompra["DescPorcIva"]);
            bool auxDescuentoValido = true;
            if ((double)(drSeteoF["LimiteDescuento"]) >= 0.01 && auxPorcenDesc > (double)(drSeteoF["LimiteDescuento"])) {
                if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13) {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Descuento no Permitido", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    drCompra["DescPorcIva"] = 0;
                    drCompra["Desc1"] = 0;
                    auxDescuentoValido = false;
                }
            }

            if (auxDescuentoValido) {
                drCompra["DescPorcIva"] = auxPorcenDesc;
            }

            double auxSubtotal2 = (double)(txtIva0.EditValue);
            if (txtDescLinea0.EditValue.ToString().Length > 0) {
                auxSubtotal2 -= (double)(txtDescLinea0.EditValue);
            }

            double auxPorcDescuento2 = 0;
            // The untaxed percent is cast only when its text is not empty. Otherwise it stays 0,
            // and Desc2 becomes 0.
            if (txtDescPorcIva0.EditValue.ToString().Length > 0) {
                auxPorcDescuento2 = (double)(txtDescPorcIva0.EditValue);
            }

            double auxDescuento2 = auxPorcDescuento2 * auxSubtotal2 / 100;
            drCompra["Desc2"] = auxDescuento2;

            double auxPorcenDesc2 = (double)(drCompra["DescPorcIva0"]);
            // Applies the same limit rule as the taxed side. A rejection zeroes DescPorcIva0 and
            // Desc2 and returns.
            if ((double)(drSeteoF["LimiteDescuento"]) >= 0.01 && auxPorcenDesc2 > (double)(drSeteoF["LimiteDescuento"])) {
                if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13) {
                    DevExpress.XtraEditors.XtraMessageBox.Show(".Descuento no Permitido", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    drCompra["DescPorcIva0"] = 0;
                    drCompra["Desc2"] = 0;
                    return;
                }
            }

            drCompra["DescPorcIva0"] = auxPorcenDesc2;
        }

        /// <summary>
        /// Opens the purchase linked in idCompraCosto. A missing or zero link is reported instead.
        /// The id is passed to the Compra form negated.
        /// </summary>
        private void btFacturaAfectaCosto_Click(object sender, System.EventArgs e) {
            if (drCompra["idCompraCosto"] == System.DBNull.Value || (int)(drCompra["idCompraCosto"]) == 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe una compra asociada el costo.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            new Compra(-(int)(drCompra["idCompraCosto"]))
            { MdiParent = MdiParent }.Show();
        }

        /// <summary>
        /// Right-click shows the rows returned by CompraCostoValores for this purchase in a modal
        /// EscogerUnico dialog, which is disposed when it closes.
        /// </summary>
        private void btFacturaAfectaCosto_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button != System.Windows.Forms.MouseButtons.Right) {
                return;
            }

            using (EscogerUnico escoger = new EscogerUnico("Exec CompraCostoValores " + txtIdCompra.EditValue?.ToString(), "Detalle de Costo", "idCompra")) {
                escoger.ShowDialog();
            }
        }

        /// <summary>
        /// Turns the typed invoice number into idCompraCosto. Empty text sets the link to 0 and
        /// leaves FactAfectaCosto as it was. Otherwise CompraCostoNumero returns an int that is
        /// read three ways. A result of 0 rejects the number and keeps focus through e.Cancel. A
        /// positive result is used directly as the id. A negative result makes the user pick from
        /// CompraCostoLista.
        /// </summary>
        private void txtFacturaAfectaCosto_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            string auxLlena = txtFacturaAfectaCosto.Text.Trim();

            if (auxLlena.Length == 0) {
                drCompra["idCompraCosto"] = 0;
            } else if (auxLlena.Length > 0) {
                string AuxSql = string.Format("Exec CompraCostoNumero '{0}'", auxLlena.Replace("'", "''"));
                int iCantidad = Funcion.IEscalarSQL(cdsRegion, AuxSql);

                if (iCantidad <= 0) {
                    if (iCantidad == 0) {
                        e.Cancel = true;
                        DevExpress.XtraEditors.XtraMessageBox.Show("No existe una factura con ese número", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    } else {
                        // On OK, the picker's idUnico becomes the id, and the Numero stored for
                        // that purchase replaces the typed text. Closing the picker any other way
                        // cancels validation.
                        using (EscogerUnico escoger = new EscogerUnico("Exec CompraCostoLista '" + auxLlena.Replace("'", "''") + "'", "Seleccione compra para afectar el costo", "idCompra")) {
                            if (System.Windows.Forms.DialogResult.OK == escoger.ShowDialog()) {
                                iCantidad = escoger.idUnico;
                                auxLlena = Funcion.SEscalarSQL(cdsRegion, "Select Numero From Compra Where idCompra = " + iCantidad.ToString());
                                txtFacturaAfectaCosto.Text = auxLlena;
                            } else {
                                e.Cancel = true;
                                DevExpress.XtraEditors.XtraMessageBox.Show("Digite otro número de factura o deje esta casilla vacia", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                                return;
                            }
                        }
                    }
                }

                // Reached only after a positive result or a confirmed pick. Both the id and the
                // shown number are written to the row.
                drCompra["idCompraCosto"] = iCantidad;
                drCompra["FactAfectaCosto"] = auxLlena;
            }
        }

        /// <summary>
        /// Prints the import report for every purchase that shares the import name in
        /// txtDepartamento and this form's invoice type. The doubled braces in the format string
        /// produce single literal braces, giving for example {Compra.Departamento} = 'X' And
        /// {Compra.idTipoFactura} = 14.
        /// </summary>
        private void btImportacion_Click(object sender, System.EventArgs e) {
            string auxDoc = txtDepartamento.Text.ToString().Trim();

            if (auxDoc.Length == 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Importación.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            Cursor = System.Windows.Forms.Cursors.WaitCursor;

            string auxFormula = string.Format("{{Compra.Departamento}} = '{0}' And {{Compra.idTipoFactura}} = {1}", auxDoc.Replace("'", "''"), IdTipoFactura);
            // Type 14 prints ImportacionArancel. All other types print NotaEntregaImp.
            if (IdTipoFactura == 14) {
                new Reporte("ImportacionArancel", auxFormula).Show();
            } else {
                new Reporte("NotaEntregaImp", auxFormula).Show();
            }

            Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Right-click prints ImportacionArancel.Rpt for this purchase only. btImport_MouseUp below
        /// does the same.
        /// </summary>
        private void btImportacion_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (System.Windows.Forms.MouseButtons.Right != e.Button) {
                return;
            }

            Cursor = System.Windows.Forms.Cursors.WaitCursor;

            string auxFormula = "{Compra.idCompra} = " + txtIdCompra.EditValue?.ToString();
            new Reporte("ImportacionArancel.Rpt", auxFormula).Show();

            Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void btComprob1_Click(object sender, System.EventArgs e) {
            if (txtComprob1.Text.Trim().Length == 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Comprobante.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            CompraComprobanteBusca(txtComprob1.Text.Trim());
        }

        /// <summary>
        /// Right-click clears the receiver selection by setting it to 0, then selects and refreshes
        /// the editor. The next handler does the same for the second receiver combo.
        /// </summary>
        private void cmbRecibe_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (System.Windows.Forms.MouseButtons.Right == e.Button) {
                cmbRecibe.EditValue = 0;
                cmbRecibe.Select();
                cmbRecibe.Refresh();
            }
        }

        private void cmbRecibeTelvomex_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (System.Windows.Forms.MouseButtons.Right == e.Button) {
                cmbRecibeTelvomex.EditValue = 0;
                cmbRecibeTelvomex.Select();
                cmbRecibeTelvomex.Refresh();
            }
        }

        /// <summary>
        /// While editing with the ROTAMAUT global setting on, changing Entregado needs permission
        /// 997 for invoice type 2 or 995 for type 13. Without it, the value read from the row on
        /// entry is written back to both the row and the checkbox. Other types, or the setting off,
        /// accept the change.
        /// </summary>
        private void chkEntregado_CheckedChanged(object sender, System.EventArgs e) {
            if (barraDato1.bEditar == false) {
                return;
            }

            bool AuxbOk = (bool)(drCompra["Entregado"]);
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ROTAMAUT")) {
                if (IdTipoFactura == 2 && Funcion.Permiso("997", cdsCompra) == false) {
                    drCompra["Entregado"] = AuxbOk;
                    chkEntregado.Checked = AuxbOk;
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a cambiar el estado", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                }

                if (IdTipoFactura == 13 && Funcion.Permiso("995", cdsCompra) == false) {
                    drCompra["Entregado"] = AuxbOk;
                    chkEntregado.Checked = AuxbOk;
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a cambiar el estado", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                }
            }
        }

        /// <summary>
        /// Same rule for Revisado, with permission 998 for type 2 and 996 for type 13.
        /// </summary>
        private void chkRevisado_CheckedChanged(object sender, System.EventArgs e) {
            if (barraDato1.bEditar == false) {
                return;
            }

            bool AuxbOk = (bool)(drCompra["Revisado"]);
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ROTAMAUT")) {
                if (IdTipoFactura == 2 && Funcion.Permiso("998", cdsCompra) == false) {
                    drCompra["Revisado"] = AuxbOk;
                    chkRevisado.Checked = AuxbOk;
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a cambiar el estado de Revisado", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                }

                if (IdTipoFactura == 13 && Funcion.Permiso("996", cdsCompra) == false) {
                    drCompra["Revisado"] = AuxbOk;
                    chkRevisado.Checked = AuxbOk;
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a cambiar el estado Revisado", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                }
            }
        }

        /// <summary>
        /// The foreign income type and retention fields are shown only when the option's value is
        /// 2; any other value hides them.
        /// </summary>
        private void OptBienServicio_SelectedIndexChanged(object sender, System.EventArgs e) {
            bool AuxMuestra = false;

            if ((int)OptBienServicio.EditValue == 2) {   //Servicio
                AuxMuestra = true;
            }

            lblTipoIngExt.Visible = AuxMuestra;
            lblRetExt.Visible = AuxMuestra;
            txtTipoIngExt.Visible = AuxMuestra;
            txtRetExt.Visible = AuxMuestra;
        }

        /// <summary>
        /// Right-click on this combo or on cmbIce opens its maintenance dialog modally and disposes
        /// it when it closes.
        /// </summary>
        private void cmbCredTribut_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button != System.Windows.Forms.MouseButtons.Right) {
                return;
            }

            using (CompraCredTribut creden = new CompraCredTribut()) {
                creden.ShowDialog();
            }
        }

        private void cmbIce_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button != System.Windows.Forms.MouseButtons.Right) {
                return;
            }

            using (CompraPorcIce porce = new CompraPorcIce()) {
                porce.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the import names dialog, then reloads cmbImportacionNombre from ImportacionNombre,
        /// ordered by name, so names added in the dialog are listed straight away.
        /// </summary>
        private void btImport_Click(object sender, System.EventArgs e) {
            string AuxSql;

            using (ImportacionNombre impor = new ImportacionNombre()) { impor.ShowDialog(); }

            AuxSql = "select idImportacionNombre, Nombre from ImportacionNombre order by Nombre";
            cmbImportacionNombre.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, AuxSql);
        }

        private void btImport_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (System.Windows.Forms.MouseButtons.Right != e.Button) {
                return;
            }

            Cursor = System.Windows.Forms.Cursors.WaitCursor;

            string auxFormula = "{Compra.idCompra} = " + txtIdCompra.EditValue?.ToString();
            new Reporte("ImportacionArancel.Rpt", auxFormula).Show();

            Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Right-click resets the import name selection to 0.
        /// </summary>
        private void cmbImportacionNombre_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button != System.Windows.Forms.MouseButtons.Right) {
                return;
            }

            cmbImportacionNombre.EditValue = 0;
            cmbImportacionNombre.Select();
            cmbImportacionNombre.Refresh();
        }

        /// <summary>
        /// Prints a chosen special report for the saved purchase. ReporteEspecialVerifica takes a
        /// final mode argument. Mode 1 returns a number, and when it is above 0, mode 2's result is
        /// opened under the title for required fields and printing stops.
        /// </summary>
        private void btRepEspecial_Click(object sender, System.EventArgs e) {
            if (barraDato1.bEditar) {
                DevExpress.XtraEditors.XtraMessageBox.Show("Tiene que tener guardado el registro para imprimir.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            if (cmbRepEspecial.Text.Trim().Length == 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione el reporte a imprimir.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            int auxRepEspecial = (int)(cmbRepEspecial.EditValue);
            string AuxSql = string.Format("Exec ReporteEspecialVerifica {0}, {1}, ", auxRepEspecial, drCompra["idCompra"]);

            if (Funcion.IEscalarSQL(cdsRegion, AuxSql + "1") > 0) {
                new ProcedimientoMostrar(AuxSql + "2", "Campos Obligatorios que debe llenar")
                { MdiParent = MdiParent }.Show();
                return;
            }

            Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // The report file path is read from CompraReporte for the chosen id, and the report is
            // filtered to this purchase.
            string auxRutaRep = Funcion.SEscalarSQL(cdsRegion, "Select Ruta from CompraReporte Where idCompraReporte = " + auxRepEspecial);
            string auxFormula = "{Compra.idCompra} = " + drCompra["idCompra"].ToString();
            Reporte rep = new Reporte(auxRutaRep, auxFormula);
            rep.Show();

            Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Builds the combo's tooltip from ReporteEspecialDatos for the selected report. An empty
        /// selection text queries id 0 instead.
        /// </summary>
        private void cmbRepEspecial_ValueChanged(object sender, System.EventArgs e) {
            string AuxSql = "Exec ReporteEspecialDatos " + cmbRepEspecial.EditValue.ToString();
            if (cmbRepEspecial.EditValue.ToString().Length == 0) {
                AuxSql = "Exec ReporteEspecialDatos 0 ";
            }

            toolTip.SetTitle(cmbRepEspecial, "Ingrese para " + cmbRepEspecial.Text);
            toolTip.SetToolTip(cmbRepEspecial, Funcion.SEscalarSQL(cdsRegion, AuxSql));
        }

        /// <summary>
        /// Right-click opens the special reports form as an MDI sibling.
        /// </summary>
        private void cmbRepEspecial_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button == System.Windows.Forms.MouseButtons.Right) {
                new CompraReporte()
                { MdiParent = MdiParent }.Show();
            }
        }

        /// <summary>
        /// Fills the search grid with VentaArticuloLista for the typed text. With the FVFAPCC
        /// setting on, the invoice type and the selected project are passed too, the project as 0
        /// when its combo is empty. For example, text ab, type 4 and no project give Exec
        /// VentaArticuloLista 'ab' , 4 , 0.
        /// </summary>
        private void btBuscarArticulos(object sender, System.EventArgs e) {
            string auxBusca = txtBusca.Text;

            string AuxSql = string.Format("Exec VentaArticuloLista '{0}' ", auxBusca.Replace("'", "''"));
            int AuxPRoyecto = 0;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC")) {
                if (cmbProyectoBusca.Text.Length > 0) {
                    AuxPRoyecto = (int)(cmbProyectoBusca.EditValue);
                }

                AuxSql = string.Format("Exec VentaArticuloLista '{0}' , {1} , {2} ",
                                        auxBusca.Replace("'", "''"),
                                        IdTipoFactura,
                                        AuxPRoyecto);
            }

            // GrillaFormato runs after binding so that it sees the columns of the new result.
            grdBusca.DataSource = Funcion.DvProcedimiento(cdsRegion, AuxSql);
            GrillaFormato();
        }

        /// <summary>
        /// Hides every column whose field name starts with "id". StartsWith here is case-sensitive,
        /// so a field beginning with "Id" stays visible.
        /// </summary>
        public void GrillaFormato() {
            DevExpress.XtraGrid.Views.Base.ColumnView aux = grdBusca.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;

            foreach (DevExpress.XtraGrid.Columns.GridColumn gridColumn in aux.Columns) {
                if (gridColumn.FieldName.StartsWith("id")) {
                    gridColumn.Visible = false;
                }
            }
        }
    }
}
#pragma warning restore RS0016, RS0030, RS0041, RS0051
