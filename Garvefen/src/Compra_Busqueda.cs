/*
 * Event handlers for the Compra form. They recalculate the discount pair for two bases, percentage
 * from amount and amount from percentage, and check each against the LimiteDescuento setting. They
 * also resolve, link and open the purchase that affects cost, compute installment values and
 * interest, and launch reports, lookup dialogs and stored procedures. Most handlers read editors
 * and write results into drCompra, with IdTipoFactura and global settings read through
 * Funcion.FSeteoG choosing which rules apply. barraDato1.bEditar gates the work: the installment
 * calculation needs edit mode, while procedures, amortization and reports need the record saved
 * first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using System.Data.SqlClient;

namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Derives discount percentages from the entered discount amounts, once for the txtIva base
        /// and once for the txtIva0 base. Example: Iva 200, DescLinea 50 and DescI 15 give a base
        /// of 150 and Porc = 15 / 150 * 100 = 10. A percentage over LimiteDescuento on invoice
        /// types 1, 3, 5 or 13 is rejected, and both the percentage and the amount are zeroed in
        /// drCompra.
        /// </summary>
        private void btRefrescaD_Click(object sender, System.EventArgs e)
        {
            // txtIva must hold a boxed double here, because this cast is not defaulted the way the
            // following editors are.
            double Iva = (double)txtIva.EditValue;
            // A null or DBNull editor value counts as 0, so an empty line discount leaves the base
            // unchanged.
            double DescLinea = txtDescLinea.EditValue == System.DBNull.Value ? 0 : txtDescLinea.EditValue == null ? 0 : (double)txtDescLinea.EditValue;
            Iva = Iva - DescLinea;

            double DescI = txtDescIva.EditValue == System.DBNull.Value ? 0 : txtDescIva.EditValue == null ? 0 : (double)txtDescIva.EditValue;

            double Porc = 0;

            // When the base is 0, Porc stays 0 and no division happens. This also covers a line
            // discount equal to the full Iva value.
            if (Iva != 0)
            {
                Porc = (DescI / Iva) * 100;
            }

            bool Permitido = true;
            // A limit below 0.01, including 0, switches the check off entirely, so any percentage
            // is accepted.
            if ((double)drSeteoF["LimiteDescuento"] >= 0.01)
            {
                if (Porc > (double)drSeteoF["LimiteDescuento"])
                {
                    // Only these four invoice types enforce the limit. Other types keep an
                    // over-limit percentage without any message.
                    if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Descuento no Permitido", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Both the percentage and the amount Desc1 are reset, so the row is left
                        // with no discount instead of a partial one.
                        drCompra["DescPorcIva"] = 0;
                        drCompra["Desc1"] = 0;
                        Permitido = false;
                    }
                }
            }

            // When rejected, Permitido stays false, so this line cannot overwrite the 0 just
            // stored.
            if (Permitido)
                drCompra["DescPorcIva"] = Porc;



            // The second block repeats the same rule for the txtIva0 base, with each of its three
            // editors defaulting to 0 on null or DBNull.
            double Iva0 = txtIva0.EditValue == System.DBNull.Value ? 0 : txtIva0.EditValue == null ? 0 : (double)txtIva0.EditValue;
            double DescI0 = txtDescIva0.EditValue == System.DBNull.Value ? 0 : txtDescIva0.EditValue == null ? 0 : (double)txtDescIva0.EditValue;
            double Desc0 = txtDescLinea0.EditValue == System.DBNull.Value ? 0 : txtDescLinea0.EditValue == null ? 0 : (double)txtDescLinea0.EditValue;

            double Porc0 = 0;

            if (Iva0 != 0)
            {
                // Example: Iva0 100, Desc0 20 and DescI0 8 give 8 / (100 - 20) * 100 = 10 percent.
                Porc0 = (DescI0 / (Iva0 - Desc0)) * 100;
            }


            if ((double)drSeteoF["LimiteDescuento"] >= 0.01)
            {
                if (Porc0 > (double)drSeteoF["LimiteDescuento"])
                {
                    if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13)
                    {

                        DevExpress.XtraEditors.XtraMessageBox.Show(".Descuento no Permitido", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        drCompra["DescPorcIva0"] = 0;
                        drCompra["Desc2"] = 0;
                        // Returning here skips the final assignment, so DescPorcIva0 keeps the 0
                        // set just above.
                        return;
                    }
                }
            }

            drCompra["DescPorcIva0"] = Porc0;
        }

        /// <summary>
        /// Reverse direction of btRefrescaD_Click: it turns the entered percentages into discount
        /// amounts Desc1 and Desc2. Example: Iva 200, DescLinea 50 and 10 percent give Desc1 = 10 *
        /// 150 / 100 = 15. The same limit and invoice-type rule then applies to the stored
        /// percentages.
        /// </summary>
        private void btRefrescaI_Click(object sender, System.EventArgs e)
        {

            {

                double Iva = (double)txtIva.EditValue;

                // The line discount is subtracted only when the editor shows text.
                // DBNull.Value.ToString() is empty, so a cleared field is skipped instead of
                // failing the cast.
                if (txtDescLinea.EditValue.ToString().Length > 0)
                    Iva = Iva - (double)txtDescLinea.EditValue;

                double DescI = txtDescPorcIva.EditValue == System.DBNull.Value ? 0 : txtDescPorcIva.EditValue == null ? 0 : (double)txtDescPorcIva.EditValue;
                double Desc1 = DescI * Iva / 100;
                drCompra["Desc1"] = Desc1;

                // The percentage checked against the limit is the one already stored in drCompra,
                // not recomputed from Desc1.
                double Porc = (double)drCompra["DescPorcIva"];

                bool Permitido = true;
                if ((double)drSeteoF["LimiteDescuento"] >= 0.01)
                {
                    if (Porc > (double)drSeteoF["LimiteDescuento"])
                    {
                        if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Descuento no Permitido", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            drCompra["DescPorcIva"] = 0;
                            // Zeroing Desc1 cancels the amount written a few lines above.
                            drCompra["Desc1"] = 0;
                            Permitido = false;
                        }
                    }
                }

                if (Permitido)
                    drCompra["DescPorcIva"] = Porc;





                // Same computation for the txtIva0 base. Example: Iva0 100, DescLinea0 20 and 5
                // percent give Desc2 = 5 * 80 / 100 = 4.
                double Iva0 = (double)txtIva0.EditValue;
                if (txtDescLinea0.EditValue.ToString().Length > 0)
                    Iva0 = Iva0 - (double)txtDescLinea0.EditValue;

                double DescI0 = 0;
                if (txtDescPorcIva0.EditValue.ToString().Length > 0) DescI0 = (double)txtDescPorcIva0.EditValue;
                double Desc2 = DescI0 * Iva0 / 100;
                drCompra["Desc2"] = Desc2;


                double Porc0 = (double)drCompra["DescPorcIva0"];

                if ((double)drSeteoF["LimiteDescuento"] >= 0.01)
                {
                    if (Porc0 > (double)drSeteoF["LimiteDescuento"])
                    {
                        if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13)
                        {

                            DevExpress.XtraEditors.XtraMessageBox.Show(".Descuento no Permitido", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            drCompra["DescPorcIva0"] = 0;
                            drCompra["Desc2"] = 0;
                            // Returning keeps DescPorcIva0 and Desc2 at 0 by skipping the last
                            // assignment.
                            return;
                        }
                    }
                }

                drCompra["DescPorcIva0"] = Porc0;


            }
        }

        /// <summary>
        /// Has two modes chosen by the FPRIODVP global setting. When it is set, the handler only
        /// opens the purchase already linked in idCompraCosto. Otherwise it requires a saved record
        /// and runs CompraAfectaDescuento, then opens the linked purchase unless the reply is a
        /// notice.
        /// </summary>
        private void btFacturaAfectaCosto_Click(object sender, System.EventArgs e)
        {
            //Abre la compra del Costo.

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPRIODVP"))
            {

                // DBNull is tested first so the int cast on the next check cannot fail on an empty
                // link.
                if (drCompra["idCompraCosto"] == System.DBNull.Value)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No existe una compra asociada el costo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if ((int)drCompra["idCompraCosto"] == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No existe una compra asociada el costo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // The linked id is passed negated to the Compra constructor, the same convention
                // used at the end of this handler. The new form shares this form's MDI parent.
                Compra compraCosto = new Compra(-(int)drCompra["idCompraCosto"]);
                compraCosto.MdiParent = this.MdiParent;
                compraCosto.Show();

                return;
            }

            //0. Diferencia si creara compra de server o se queda en esta compra
            bool Diferencia = chkAfecCosto.Checked;

            //1. Verifica que compra no tenga cambios pendientes
            if (barraDato1.bEditar)
            {
                // Pending edits must be saved before the procedure reads the purchase from the
                // database.
                DevExpress.XtraEditors.XtraMessageBox.Show("La Transaccion debe ser primero guardada", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            //2. Ejecuta procedimiento que verifica existencia de compra de costo o diferencia
            string Orden = string.Format("Exec CompraAfectaDescuento {0},'{1}' ", drCompra["idCompra"].ToString(), Diferencia.ToString());
            // Diferencia.ToString() yields True or False, passed quoted as the second argument.
            // The scalar reply drives the next step.
            string rs = Funcion.SEscalarSQL(cdsRegion, Orden);

            //3. Si respuesta empieza por Aviso ejecuta mensaje, de lo contrario abre compra
            if (rs.StartsWith("Aviso"))
            {
                // A reply starting with Aviso is shown as is, and no form is opened.
                DevExpress.XtraEditors.XtraMessageBox.Show(rs, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // idCompraCosto is read from drCompra as currently loaded in this form.
            Compra n = new Compra(-(int)drCompra["idCompraCosto"]);
            n.MdiParent = this.MdiParent;
            n.Show();
        }

        /// <summary>
        /// A right click lists the CompraCostoValores rows for this purchase in an EscogerUnico
        /// dialog keyed by idCompra. Nothing is done with the dialog result.
        /// </summary>
        private void btFacturaAfectaCosto_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;

            string Order = "Exec CompraCostoValores " + txtIdCompra.EditValue;
            EscogerUnico n = new EscogerUnico(Order, "Detalle de Costo", "idCompra");
            n.ShowDialog();
        }

        /// <summary>
        /// Resolves the typed invoice number into idCompraCosto and FactAfectaCosto.
        /// CompraCostoNumero returns one of three kinds of result: a positive id, which is used
        /// directly; 0, meaning not found; or a negative value, which opens a pick list from
        /// CompraCostoLista. Setting e.Cancel keeps focus in the editor until the user enters a
        /// valid number or clears it.
        /// </summary>
        private void txtFacturaAfectaCosto_Validating(object sender, CancelEventArgs e)
        {
            string Numero = txtFacturaAfectaCosto.Text.Trim();
            if (Numero.Length == 0)
            {
                // Empty text clears the link by storing 0, the value btFacturaAfectaCosto_Click
                // treats as no linked purchase.
                drCompra["idCompraCosto"] = 0;
                return;
            }
            if (Numero.Length > 0)
            {
                // Single quotes are doubled so the number stays inside the SQL string literal.
                string Order = string.Format("Exec CompraCostoNumero '{0}'", Numero.Replace("'", "''"));
                int idCompra = Funcion.IEscalarSQL(cdsRegion, Order);
                if (idCompra <= 0)
                {
                    if (idCompra == 0)
                    {
                        e.Cancel = true;
                        DevExpress.XtraEditors.XtraMessageBox.Show("No existe una factura con ese número", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else
                    {
                        // The dialog is disposed by the using block whether or not a row is
                        // chosen.
                        using (EscogerUnico n = new EscogerUnico("Exec CompraCostoLista '" + Numero.Replace("'", "''") + "'", "Seleccione compra para afectar el costo", "idCompra"))
                        {
                            if (DialogResult.OK == n.ShowDialog())
                            {
                                idCompra = n.idUnico;
                                // The number is read back for the chosen id so the editor text and
                                // FactAfectaCosto match the selected purchase.
                                Numero = Funcion.SEscalarSQL(cdsRegion, "Select Numero From Compra Where idCompra = " + idCompra);
                                txtFacturaAfectaCosto.Text = Numero;
                            }
                            else
                            {
                                e.Cancel = true;
                                DevExpress.XtraEditors.XtraMessageBox.Show("Digite otro número de factura o deje esta casilla vacia", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }

                        }
                    }
                }
                // Reached for a direct positive match or a row picked from the list.
                drCompra["idCompraCosto"] = idCompra;
                drCompra["FactAfectaCosto"] = Numero;
            }
        }

        /// <summary>
        /// Prints every purchase sharing the entered Departamento and the current invoice type.
        /// Type 14 uses the ImportacionArancel report and any other type uses NotaEntregaImp.
        /// </summary>
        private void btImportacion_Click(object sender, System.EventArgs e)
        {
            //Para imprimir el reporte de ImportacionArancel
            string Departamento = txtDepartamento.Text.ToString().Trim();
            if (Departamento.Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Importación.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            this.Cursor = Cursors.WaitCursor;

            // Doubled braces in the format string become literal braces. For example, Departamento
            // IMP-7 with type 14 yields {Compra.Departamento} = 'IMP-7' And {Compra.idTipoFactura}
            // = 14.
            string Where = string.Format("{{Compra.Departamento}} = '{0}' And {{Compra.idTipoFactura}} = {1}", Departamento.Replace("'", "''"), IdTipoFactura);


            if (IdTipoFactura == 14)
                new Reporte("ImportacionArancel", Where).Show();
            else
                new Reporte("NotaEntregaImp", Where).Show();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A right click prints the ImportacionArancel report for the current purchase only,
        /// filtered on idCompra instead of Departamento.
        /// </summary>
        private void btImportacion_MouseUp(object sender, MouseEventArgs e)
        {
            if (MouseButtons.Right != e.Button) return;

            this.Cursor = Cursors.WaitCursor;
            string Where = "{Compra.idCompra} = " + txtIdCompra.EditValue;


            new Reporte(@"ImportacionArancel.Rpt", Where).Show();


            this.Cursor = Cursors.Default;
        }


        /// <summary>
        /// Requires a non-empty comprobante and passes its trimmed text to CompraComprobanteBusca.
        /// </summary>
        private void btComprob1_Click(object sender, System.EventArgs e)
        {
            if (txtComprob1.Text.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Comprobante.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            CompraComprobanteBusca(txtComprob1.Text.Trim());
        }

        /// <summary>
        /// A right click resets the combo to 0. Select and Refresh make the editor show the cleared
        /// value right away.
        /// </summary>
        private void cmbRecibe_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            cmbRecibe.EditValue = 0;
            cmbRecibe.Select();
            cmbRecibe.Refresh();
        }

        /// <summary>
        /// Same right-click reset as cmbRecibe_MouseUp, applied to the second combo.
        /// </summary>
        private void cmbRecibeTelvomex_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            cmbRecibeTelvomex.EditValue = 0;
            cmbRecibeTelvomex.Select();
            cmbRecibeTelvomex.Refresh();
        }

        /// <summary>
        /// While editing with the ROTAMAUT setting on, invoice type 2 needs permission 997 and type
        /// 13 needs permission 995 to change Entregado. Without the permission, both the row and
        /// the checkbox are put back.
        /// </summary>
        private void chkEntregado_CheckedChanged(object sender, System.EventArgs e)
        {
            //Si no esta en modo de edicion no valida
            if (!barraDato1.bEditar) return;

            // The revert relies on drCompra still holding the state from before the click when
            // this event fires.
            bool Anterior = (bool)drCompra["Entregado"];

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ROTAMAUT"))
            {
                if (IdTipoFactura == 2 && !Funcion.Permiso("997", cdsCompra))
                {
                    drCompra["Entregado"] = Anterior;
                    chkEntregado.Checked = Anterior;
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a cambiar el estado", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                if (IdTipoFactura == 13 && !Funcion.Permiso("995", cdsCompra))
                {
                    drCompra["Entregado"] = Anterior;
                    chkEntregado.Checked = Anterior;
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a cambiar el estado", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }



        }

        /// <summary>
        /// Same rule as chkEntregado_CheckedChanged for Revisado, with permission 998 for type 2
        /// and 996 for type 13.
        /// </summary>
        private void chkRevisado_CheckedChanged(object sender, System.EventArgs e)
        {
            //Si no esta en modo de edicion no valida
            if (!barraDato1.bEditar) return;

            bool Anterior = (bool)drCompra["Revisado"];

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ROTAMAUT"))
            {
                if (IdTipoFactura == 2 && !Funcion.Permiso("998", cdsCompra))
                {
                    drCompra["Revisado"] = Anterior;
                    chkRevisado.Checked = Anterior;
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a cambiar el estado de Revisado", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                if (IdTipoFactura == 13 && !Funcion.Permiso("996", cdsCompra))
                {
                    drCompra["Revisado"] = Anterior;
                    chkRevisado.Checked = Anterior;
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a cambiar el estado Revisado", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }


        }

        /// <summary>
        /// The FETRANSP setting chooses which transporter dialog opens. Whichever one closes, the
        /// combo source is reloaded from llenaCmbTransportista so new or changed entries appear.
        /// </summary>
        private void btnTransportistaC_Click(object sender, EventArgs e)
        {
            //Abre la ventana de transportistas Garlanor o RT
            string SSQL;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FETRANSP"))
            {
                int Id = 0;
                // A DBNull selection opens the dialog with Id 0. Convert.ToInt32 accepts any
                // numeric type the combo holds.
                if (cmbTransportistaC.EditValue != System.DBNull.Value) Id = Convert.ToInt32(cmbTransportistaC.EditValue);

                using (TransportistaRedu f = new TransportistaRedu(Id))
                {
                    f.ShowDialog();
                }
            }
            else
            {
                using (TransportistaGarlanor f = new TransportistaGarlanor())
                {
                    f.ShowDialog();
                }
            }
            
            //Actualiza el combo
            SSQL = "exec llenaCmbTransportista";
            cmbTransportistaC.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, SSQL);
        }

        /// <summary>
        /// Works only on a saved record. After confirmation it runs CompraConfCalidad for the
        /// current id and then calls barraDato1.ProximoId(5), as the origin procedures below also
        /// do.
        /// </summary>
        private void btAutorizar_Click(object sender, System.EventArgs e)
        {


            if (barraDato1.bEditar) return;

            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea confirmar Autorización de Calidad?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // txtIdCompra must hold a boxed int for this cast.
                string Order = string.Format("Exec CompraConfCalidad {0}", (int)txtIdCompra.EditValue);
                Funcion.EjecutaSQL(cdsCompra, Order);
                DevExpress.XtraEditors.XtraMessageBox.Show("Calidad Confirmada", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                barraDato1.ProximoId(5);
            }
        }

        /// <summary>
        /// Computes the installment value and total while editing. The financed amount T is Total
        /// minus Anticipo minus Retenido, and the monthly rate r is the annual percentage divided
        /// by 12 and by 100. Example: T 1200, 12 percent and 12 installments give r 0.01. The
        /// linear method gives 1200 * 1.12 / 12 = 112, and the annuity method gives 1200 * 0.01 /
        /// (1 - 1.01^-12), about 106.62.
        /// </summary>
        private void btTotalCuotas_Click(object sender, System.EventArgs e)
        {
            // Si esta en modo de adicion primero debe estar valorado el n¨ de cuotas

            if (!barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Any earlier error on the field is cleared before the new checks run.
            errorProvider.SetError(txtNumCuotas, "");

            if (txtNumCuotas.EditValue.ToString().Length == 0)
            {
                errorProvider.SetError(txtNumCuotas, "Ingrese Número de Cuotas.");
                return;
            }

            // int.Parse throws on non-numeric text, so the editor must contain a whole number.
            int NumCuotas = int.Parse(txtNumCuotas.EditValue.ToString());

            // Zero installments zero the three result editors and return before any division by
            // NumCuotas.
            if (NumCuotas == 0)
            {


                txtValorCuotas.EditValue = 0;
                txtTotalCuotas.EditValue = 0;
                txtInteresPagar.EditValue = 0;

                return;
            }
            double TotalCuotas = (double)txtTotal.EditValue - double.Parse(txtAnticipo.EditValue.ToString()) - (double)drCompra["Retenido"];
            double Porcentaje = double.Parse(txtPorcInteres.EditValue.ToString()) / 12 / 100;
            double ValorCuotas;
            if ((bool)drSeteoF["InteresLineal"])
            {
                ValorCuotas = TotalCuotas * (1 + Porcentaje * NumCuotas) / NumCuotas;
            }
            else
            {
                // A zero rate would make the annuity formula 0 / 0, so the amount is split evenly
                // instead.
                if (Porcentaje == 0)
                    ValorCuotas = TotalCuotas / NumCuotas;
                else
                    ValorCuotas = TotalCuotas * Porcentaje / (1 - Math.Pow((1 + Porcentaje), -NumCuotas));
            }

            // With 0 percent and a single installment, that installment is T plus the interest
            // already shown in txtInteresPagar.
            if (double.Parse(txtPorcInteres.EditValue.ToString()) == 0 && NumCuotas == 1)
                ValorCuotas = TotalCuotas + double.Parse(txtInteresPagar.EditValue.ToString());

            drCompra["ValorCuotas"] = Math.Round(ValorCuotas, 2);
            // The total is the rounded installment times the count, plus the anticipo. Example:
            // 112 * 12 + 0 = 1344.
            drCompra["TotalCuotas"] = Math.Round(ValorCuotas, 2) * NumCuotas + double.Parse(txtAnticipo.EditValue.ToString());

            // At 0 percent the total is forced to txtTotal and the interest to 0, which drops
            // rounding differences from the line above.
            if (double.Parse(txtPorcInteres.EditValue.ToString()) == 0)
            {
                drCompra["TotalCuotas"] = (double)txtTotal.EditValue;
                drCompra["ValorInteres"] = 0;
                return;
            }

            // The total shown in txtTotalCuotas is never allowed below Total. The interest is that
            // total minus Total; for example, 1344 - 1200 = 144.
            if (double.Parse(txtTotalCuotas.EditValue.ToString()) < (double)txtTotal.EditValue)
                drCompra["TotalCuotas"] = (double)txtTotal.EditValue;

            drCompra["ValorInteres"] = double.Parse(txtTotalCuotas.EditValue.ToString()) - (double)txtTotal.EditValue;
        }

        /// <summary>
        /// A right click generates the amortization table, but only for invoice types 1, 4 and 11
        /// and only on a saved record. FVAMOR selects AmortizaGenera 1 instead of
        /// CompraAmortizacion. A reply starting with Precau asks for confirmation and then runs
        /// AmortizaGenera 0. An empty reply means success, and any other reply is shown as a
        /// message.
        /// </summary>
        private void btTotalCuotas_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;

            if (IdTipoFactura != 1 && IdTipoFactura != 4 && IdTipoFactura != 11) return;

            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe grabar la factura antes de generar pagos.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The trailing space or comma lets the id be appended as the last argument.
            string SSQL1 = "CompraAmortizacion ";
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAMOR")) SSQL1 = "AmortizaGenera 1, ";
            string SSQL = "Exec " + SSQL1 + txtIdCompra.EditValue;

            string Orden = Funcion.SEscalarSQL(cdsRegion, SSQL);
            if (Orden.StartsWith("Precau"))
            {
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(Orden, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;
                SSQL = "Exec AmortizaGenera 0, " + txtIdCompra.EditValue;
                Funcion.SEscalarSQL(cdsRegion, SSQL);
                // Clearing the reply makes the success message show after the confirmed run.
                Orden = "";
            }
            if (Orden.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(Orden, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Tabla de Amortización Generada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Opens the amortization window for this purchase id inside the same MDI parent.
        /// </summary>
        private void btTablaAmort_Click(object sender, System.EventArgs e)
        {
            // Abre ventana para ver la amortizacion de esta factura
            Amortizacion f = new Amortizacion((int)txtIdCompra.EditValue);
            f.MdiParent = this.MdiParent;
            f.Show();
        }

        /// <summary>
        /// After confirming the irreversible step, runs CompraRetornaEnlace in mode 1 for this
        /// purchase and then calls barraDato1.ProximoId(5).
        /// </summary>
        private void btRetornaOrigen_Click(object sender, System.EventArgs e)
        {
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea quitar relacion de origen, este proceso no puede ser revertido?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;

            //Ejecuta retorno de origen en compra
            this.Cursor = Cursors.WaitCursor;

            string Order = "Exec CompraRetornaEnlace 1, " + txtIdCompra.EditValue.ToString();
            Funcion.EjecutaSQL(cdsRegion, Order, true);
            this.Cursor = Cursors.Default;
            barraDato1.ProximoId(5);
            DevExpress.XtraEditors.XtraMessageBox.Show("Proceso Terminado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// A right click runs CompraRetornaEnlace in mode 2, which sets the origin relation from a
        /// single origin.
        /// </summary>
        private void btRetornaOrigen_MouseDown(object sender, MouseEventArgs e)
        {
            // Ejecuta la rutina de poner Orden por Origen tambien cuando aparecen varios.

            if (e.Button != MouseButtons.Right)
                return;

            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Poner relacion de origen, tomando un solo origen?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;

            this.Cursor = Cursors.WaitCursor;

            string Order = "Exec CompraRetornaEnlace 2," + txtIdCompra.EditValue.ToString();
            Funcion.EjecutaSQL(cdsRegion, Order, true);
            this.Cursor = Cursors.Default;
            barraDato1.ProximoId(5);
            DevExpress.XtraEditors.XtraMessageBox.Show("Proceso Terminado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// The in-transit label follows the checkbox only while the checkbox is visible. A hidden
        /// checkbox leaves the label as it was.
        /// </summary>
        private void chkTansito2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkTransito2.Visible == true)
            {
                lblEnTransito2.Visible = chkTransito2.Checked;
            }
        }

        /// <summary>
        /// Value 2 shows the four foreign income and retention fields, and any other value hides
        /// them. EditValue must be a boxed int.
        /// </summary>
        private void OptBienServicio_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            bool Ver = false;
            if ((int)OptBienServicio.EditValue == 2) Ver = true;
            lblTipoIngExt.Visible = Ver;
            lblRetExt.Visible = Ver;
            txtTipoIngExt.Visible = Ver;
            txtRetExt.Visible = Ver;
        }

        /// <summary>
        /// Needs a saved record and a focused grid line with an idArticulo. It opens
        /// CompraSustentoT with that line's idDetCompra and the dvCredTribut view.
        /// </summary>
        private void btSustentoTrib_Click(object sender, EventArgs e)
        {
            //Abre ventana para asignacion de sustentos tributarios

            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear el sustento tributario por linea mientras está en edición.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }


            // Both null, for no focused row, and DBNull, for an empty cell, block the dialog.
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == System.DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la linea que va a asignar un credito tributario", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            CompraSustentoT f = new CompraSustentoT((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra), dvCredTribut);
            f.ShowDialog();
        }

        /// <summary>
        /// A right click opens the credit maintenance dialog and disposes it when it closes.
        /// </summary>
        private void cmbCredTribut_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;

            //Abre ventana para administrar credito tributario
            using (CompraCredTribut f = new CompraCredTribut())
            {
                f.ShowDialog();
            }
        }

        /// <summary>
        /// A right click opens the ICE percentage maintenance dialog and disposes it when it
        /// closes.
        /// </summary>
        private void cmbIce_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;

            //Abre ventana para administrar ice
            using (CompraPorcIce f = new CompraPorcIce())
            {
                f.ShowDialog();
            }
        }

        /// <summary>
        /// After the names dialog closes, the combo source is reloaded from ImportacionNombre,
        /// sorted by Nombre, so edits made in the dialog show up.
        /// </summary>
        private void btImport_Click(object sender, System.EventArgs e)
        {
            //Para abrir la lista de nombres de importaciones para asignar a cualquier cliente nacional o extranjero.

            string SSQL;
            using (ImportacionNombre f = new ImportacionNombre())
            {
                f.ShowDialog();
            }
            SSQL = "select idImportacionNombre, Nombre from ImportacionNombre order by Nombre";
            cmbImportacionNombre.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, SSQL);
        }

        /// <summary>
        /// Same right-click report as btImportacion_MouseUp: ImportacionArancel for this purchase
        /// id.
        /// </summary>
        private void btImport_MouseUp(object sender, MouseEventArgs e)
        {
            if (MouseButtons.Right != e.Button) return;

            this.Cursor = Cursors.WaitCursor;
            string Where = "{Compra.idCompra} = " + txtIdCompra.EditValue;

            new Reporte(@"ImportacionArancel.Rpt", Where).Show();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Prints the report chosen in cmbRepEspecial for the saved purchase.
        /// ReporteEspecialVerifica is called twice with the same leading arguments. With 1, a
        /// result above 0 blocks printing; with 2, the required fields are listed in a
        /// ProcedimientoMostrar window. The report path comes from CompraReporte.
        /// </summary>
        private void btRepEspecial_Click(object sender, EventArgs e)
        {
            //0. Valida que no este en edicion
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Tiene que tener guardado el registro para imprimir.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            //1. Valida que combo de selección de reporte este seleccionado
            if (cmbRepEspecial.Text.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione el reporte a imprimir.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // cmbRepEspecial must hold a boxed int id once its text is non-empty.
            int idCompraReporte = (int)cmbRepEspecial.EditValue;



            //2.Ejecuta procedimintos de verificación de datos obligatorios a llenar
            string Orden = string.Format("Exec ReporteEspecialVerifica {0}, {1}, ", idCompraReporte, drCompra["idCompra"].ToString());
            // Orden ends with a comma, so appending 1 or 2 supplies the procedure's last argument.
            if (Funcion.IEscalarSQL(cdsRegion, Orden + "1") > 0)
            {
                new ProcedimientoMostrar(Orden + "2", "Campos Obligatorios que debe llenar") { MdiParent = this.MdiParent }.Show();
                return;
            }

            //3. Muestra reporte seleccionado independiente del usuario
            this.Cursor = Cursors.WaitCursor;

            //Guarda la ruta del reporte
            string Ruta = Funcion.SEscalarSQL(cdsRegion, "Select Ruta from CompraReporte Where idCompraReporte = " + idCompraReporte);

            //Para imprimir el reporte ya con el bien determinado
            string Where = "{Compra.idCompra} = " + drCompra["idCompra"].ToString();

            // The report is filtered to this purchase alone, whatever report path was stored.
            Reporte n = new Reporte(Ruta, Where);
            n.Show();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A right click resets the import name combo to 0 and redraws it, like the recipient
        /// combos.
        /// </summary>
        private void cmbImportacionNombre_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;

            cmbImportacionNombre.EditValue = 0;
            cmbImportacionNombre.Select();
            cmbImportacionNombre.Refresh();
        }

    }
}
