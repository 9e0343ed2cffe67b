/*
 * Event handlers for the Compra form, most of them reading and writing the current row drCompra
 * and its bound editors. The percentage buttons turn a base value and a percentage into a total.
 * The link and print buttons open other forms or reports for the saved record. The voucher and
 * customer handlers re-filter lookup views, show or hide controls, and reprice lines according to
 * SeteoG flags read through Funcion.FSeteoG. Database work goes through Funcion helpers against
 * cdsRegion, using SQL text built by concatenation. Many handlers branch on barraDato1.bEditar and
 * bNuevo, so the toolbar state decides whether they act, refuse or return early.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using TelriZo;
using LibFecha;
using C1.Data;
using System.Linq;

namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Computes the advance total. The editors are checked for DBNull and null, but the numbers
        /// are then parsed from the row columns P_AnticipoV and P_AnticipoP. Example: base 1000 and
        /// percentage 10 store 100 in P_AnticipoT.
        /// </summary>
        private void btCalculaAnt_Click(object sender, EventArgs e)
        {
            if (txtAnticipoV.EditValue == System.DBNull.Value || txtAnticipoP.EditValue == System.DBNull.Value)
                return;
            if (txtAnticipoV.EditValue == null || txtAnticipoP.EditValue == null)
                return;
            drCompra["P_AnticipoT"] = calculoValores(float.Parse(drCompra["P_AnticipoV"].ToString()), float.Parse(drCompra["P_AnticipoP"].ToString()));
            // Reading the value back through the row returns the column's stored type, cast here
            // to double, and copies it into the total editor. Without this line the editor would
            // not show the new total.
            txtAnticipoT.EditValue = (double)drCompra["P_AnticipoT"];

        }

        /// <summary>
        /// Same calculation for fines, from P_MultasV and P_MultasP into P_MultasT. Unlike the
        /// advance handler, it does not push the result into an editor, so the total shows only
        /// through data binding.
        /// </summary>
        private void btCalculaMult_Click(object sender, EventArgs e)
        {
            if (txtMultasV.EditValue == System.DBNull.Value || txtMultasP.EditValue == System.DBNull.Value)
                return;
            if (txtMultasV.EditValue == null || txtMultasP.EditValue == null)
                return;
            drCompra["P_MultasT"] = calculoValores(float.Parse(drCompra["P_MultasV"].ToString()), float.Parse(drCompra["P_MultasP"].ToString()));

        }

        /// <summary>
        /// Same calculation for the guarantee fund, from P_FondoGV and P_FondoGP into P_FondoGT.
        /// The result is written only to the row.
        /// </summary>
        private void btCalculaFond_Click(object sender, EventArgs e)
        {
            if (txtFondoV.EditValue == System.DBNull.Value || txtFondoP.EditValue == System.DBNull.Value)
                return;
            if (txtFondoV.EditValue == null || txtFondoP.EditValue == null)
                return;
            drCompra["P_FondoGT"] = calculoValores(float.Parse(drCompra["P_FondoGV"].ToString()), float.Parse(drCompra["P_FondoGP"].ToString()));

        }

        /// <summary>
        /// Sets the base value of all three percentage blocks to the sum of the taxed and exempt
        /// subtotals. Example: 800 + 200 gives 1000 in each. The totals are not recalculated; the
        /// three calculate buttons must be pressed afterwards.
        /// </summary>
        private void linkLabel1_Click(object sender, System.EventArgs e)
        {
            float ftotal = float.Parse(drCompra["SubTotalIva"].ToString()) + float.Parse(drCompra["SubTotalExcento"].ToString());
            drCompra["P_AnticipoV"] = ftotal;
            drCompra["P_MultasV"] = ftotal;
            drCompra["P_FondoGV"] = ftotal;

        }

        /// <summary>
        /// A right-click on the advance button opens the payment form of the linked record: a
        /// purchase with idtipofactura 26 whose payment carries the same numero as this one.
        /// </summary>
        private void btCalculaAnt_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Navigating away is refused while the record is being edited, so unsaved changes
                // stay on this form.
                if (barraDato1.bEditar)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No puede ir al pago de la reserva mientras edita la compra", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // With no positive advance total there is no payment to open, so the click does
                // nothing.
                if (float.Parse(drCompra["P_AnticipoT"].ToString()) <= 0)
                    return;
                // Single quotes in numero are doubled so that the value stays inside the SQL
                // string literal. Example: O'Brien is sent as O''Brien.
                string cempnum = " select count (isnull(c.idCompra,0)) from pago p  inner join compra c on c.idcompra = p.idcompra  where p.numero = '" +
                    drCompra["numero"]?.ToString()?.Replace("'", "''") + "' and c.idtipofactura = 26 and c.Borrar=0";
                int inumreser = Funcion.IEscalarSQL(cdsRegion, cempnum);
                if (inumreser > 0)
                {
                    // The count only gates this second query, which fetches the id itself with the
                    // same join and filters.
                    cempnum = " select isnull(c.idCompra,0) from pago p  inner join compra c on c.idcompra = p.idcompra  where p.numero = '" +
                         drCompra["numero"]?.ToString()?.Replace("'", "''") + "' and c.idtipofactura = 26 and c.Borrar=0";
                    int iidcompra = Funcion.IEscalarSQL(cdsRegion, cempnum);
                    if (iidcompra > 0)
                    {
                        // The payment form opens non-modal, as an MDI child of this form's parent,
                        // so both stay usable.
                        Pagos fCompra = new Pagos(26, iidcompra);
                        fCompra.MdiParent = this.MdiParent;
                        fCompra.Show();
                    }
                }
            }
        }

        /// <summary>
        /// Returns valor times porc/100, rounded to two decimals. Example: 250.75 with 12 gives
        /// 30.09. A zero percentage yields 0.
        /// </summary>
        private float calculoValores(float valor, float porc)
        {
            double result;

            // The product is computed in float and widened to double for Math.Round, which rounds
            // midpoints to the even digit by default.
            result = System.Math.Round(valor * (porc / 100), 2);

            // Converts back to float through text. ToString and float.Parse both use the current
            // culture, so the decimal separator matches on both sides.
            return float.Parse(result.ToString());
        }

        /// <summary>
        /// Opens the negotiation linked to this purchase. An empty negotiation field stops here
        /// with a warning.
        /// </summary>
        private void simpleButton1_Click_1(object sender, System.EventArgs e)
        {
            if (txtNegociacion.Text.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Factura no tiene negociación asociada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The negotiation id is read from the database row for txtIdCompra, not from the text
            // box, so it reflects the saved record.
            Prov_Negociacion frmNegociacion = new Prov_Negociacion(Funcion.IEscalarSQL(cdsRegion, string.Format("Select idNegociacion From Compra Where idCompra=" + System.Convert.ToInt32(txtIdCompra.Text).ToString())));
            frmNegociacion.MdiParent = this.MdiParent;
            frmNegociacion.Show();
        }

        /// <summary>
        /// Shows the quotation document through CompraComprobanteBuscaLorvatia. The trimmed number
        /// and the type 3 are passed; an empty number only warns.
        /// </summary>
        private void btnFCotizacion_Click(object sender, System.EventArgs e)
        {
            if (txtFCotizacion.Text.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene número de cotización para mostrar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                CompraComprobanteBuscaLorvatia(txtFCotizacion.Text.Trim(), 3);//Cotizacion
            }
        }

        /// <summary>
        /// Shows the service invoice through the same lookup, passing type 1.
        /// </summary>
        private void btnFServicio_Click(object sender, System.EventArgs e)
        {
            if (txtFServicio.Text.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene número de factura para mostrar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                CompraComprobanteBuscaLorvatia(txtFServicio.Text.Trim(), 1);
            }

        }

        /// <summary>
        /// Shows the reimbursement invoice, also with type 1. The lookup receives only the number,
        /// so the service and reimbursement buttons differ only in which text box they read.
        /// </summary>
        private void btnFReembolso_Click(object sender, System.EventArgs e)
        {
            if (txtFReembolso.Text.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene número de factura para mostrar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                CompraComprobanteBuscaLorvatia(txtFReembolso.Text.Trim(), 1);
            }

        }

        /// <summary>
        /// Runs on any mouse button release over the reimbursement button. It executes
        /// S_ActualizaNumeroReembolso with this record's idCompra, then calls
        /// barraDato1.ProximoId(5).
        /// </summary>
        private void btnFReembolso_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Funcion.EjecutaSQL(cdsRegion, "Exec S_ActualizaNumeroReembolso " + ((int)drCompra["idCompra"]).ToString());
            barraDato1.ProximoId(5);
        }




        /// <summary>
        /// Acts only when the FVAGENCIA flag is on and the document type is 3. In every other case
        /// the click has no effect.
        /// </summary>
        private void btnTCotizacion_Click(object sender, EventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAGENCIA"))
            {
                if(IdTipoFactura == 3) //Cotizacion
                    LorvatiaTransforma();

            }
        }

        /// <summary>
        /// Prints the delivery record. The record must be saved, the report name must be configured
        /// under SeteoG code FVPGYERE, and the delivery fields must pass VerificaReporteEntrega.
        /// </summary>
        private void btImprimeActa_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                        "Tiene que tener guardado el registro para imprimir.",
                        "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string cSeccion = "Select ltrim(rtrim(isnull(Nombre ,''))) from SeteoG where codigo = 'FVPGYERE'  ";
            // The query trims the name and turns NULL into an empty string, so a missing or blank
            // name shows up as length 0.
            string cNombreReporte = Funcion.SEscalarSQL(cdsRegion, cSeccion);
            if (cNombreReporte.Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                        "Configure Nombre del Reporte en Archivo - Propiedades - Configuración, Código: FVPGYERE. ",
                        "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!VerificaReporteEntrega())
                return;

            this.Cursor = Cursors.WaitCursor;
            // The report is limited to this purchase through a selection formula on
            // Compra.idCompra.
            string stSelectionFormula = "{Compra.idCompra} = " + drCompra["idCompra"]?.ToString();
            Reporte reporte = new Reporte(cNombreReporte, stSelectionFormula);
            reporte.Show();
            // The cursor goes back to default only after Show returns normally.
            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// Validates the fields required by both delivery reports, marks each bad field with
        /// errorProvider, and shows all messages in one box. It returns false if any check fails.
        /// </summary>
        private bool VerificaReporteEntrega()
        {
            bool bok = true;
            // Clears the earlier marks first, so only the current failures stay flagged.
            BorraErrores();
            string serr = "";

            if (txtEntregaOrdenCompra.Text.Trim().Length == 0)
            {
                bok = false;
                serr += "Ingrese Orden de Compra.\n";
                // Each SetError gets the text accumulated so far. When both checks fail, the
                // second field's error also includes the first message.
                errorProvider.SetError(txtEntregaOrdenCompra, serr);
            }

            // The check reads AnioContable from the row, while the error mark goes to
            // txtEntregaAnio.
            if ((int)drCompra["AnioContable"] <= 0)
            {
                bok = false;
                serr += "Ingrese Meses de garantía.\n";
                errorProvider.SetError(txtEntregaAnio, serr);
            }

            if (serr.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(serr,
                        "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return (bok);
        }

        /// <summary>
        /// Same flow as the delivery record print, but the report name comes from SeteoG code
        /// FVPGYERG. The same field validation applies.
        /// </summary>
        private void btImprimeGarantia_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                        "Tiene que tener guardado el registro para imprimir.",
                        "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string cSeccion = "Select ltrim(rtrim(isnull(Nombre ,''))) from SeteoG where codigo = 'FVPGYERG'  ";
            string cNombreReporte = Funcion.SEscalarSQL(cdsRegion, cSeccion);
            if (cNombreReporte.Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                        "Configure Nombre del Reporte en Archivo - Propiedades - Configuración, Código: FVPGYERG. ",
                        "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (!VerificaReporteEntrega())
                return;

            this.Cursor = Cursors.WaitCursor;
            string stSelectionFormula = "{Compra.idCompra} = " + drCompra["idCompra"]?.ToString();
            Reporte reporte = new Reporte(cNombreReporte, stSelectionFormula);
            reporte.Show();
            this.Cursor = Cursors.Default;
        }


        /// <summary>
        /// Additional information may be added only to a saved record. The dialog is modal and is
        /// disposed when it closes.
        /// </summary>
        private void btnInfoAdicional_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar == true)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "No puede crear información adicional mientras edita la factura.",
                    "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            using (FE_InfoAdicional infoAdic = new FE_InfoAdicional((int)drCompra["idCompra"], IdTipoFactura))
            {
                infoAdic.ShowDialog();
            }
        }

        /// <summary>
        /// After a voucher is chosen, this handler re-filters the tax credit list to match it,
        /// shows the agency link fields that fit the voucher, and prefills authorization data for
        /// new records.
        /// </summary>
        private void cmbComprobante1_Validated(object sender, System.EventArgs e)
        {

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCCCTL"))
            {
                string cSQL = "Select IsNull(Codigo, '') From CompraComprobante Where idComprobante = " + drCompra["idComprobante"]?.ToString();
                cSQL = Funcion.SEscalarSQL(cdsRegion, cSQL, false);
                // Keeps tax credit rows whose Comprobante contains the voucher's code. An empty
                // code gives LIKE '%%', which matches every non-null value.
                dvCredTribut.RowFilter = string.Format("Comprobante Like '%{0}%'", cSQL.Trim());

                // If the filter leaves no rows, the data source and idCredTributario stay as they
                // were.
                if (dvCredTribut.Count > 0)
                {
                    cmbCredTribut.Properties.DataSource = dvCredTribut;
                    int iTrib = (int)drCompra["idCredTributario"];
                    bool bTrib = false;
                    for (int i = 0; i < dvCredTribut.Count; i++)
                    {
                        if ((int)dvCredTribut[i]["idCredTributario"] == iTrib)
                        {
                            bTrib = true;
                            break;
                        }
                    }

                    // A credit outside the filtered list is replaced by the first one listed.
                    if (!bTrib)
                        drCompra["idCredTributario"] = (int)dvCredTribut[0]["idCredTributario"];

                }


            }


            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAGENCIA"))
            {
                // For document type 1, all three link groups are hidden first. The voucher checks
                // below then re-show only the groups that apply.
                if (IdTipoFactura == 1)
                {
                    lbCotizacion.Visible = false;
                    txtFCotizacion.Visible = false;
                    btnFCotizacion.Visible = false;

                    lbFReembolso.Visible = false;
                    txtFReembolso.Visible = false;
                    btnFReembolso.Visible = false;

                    lbFServicio.Visible = false;
                    txtFServicio.Visible = false;
                    btnFServicio.Visible = false;

                }
                // Voucher 15 shows the quotation and reimbursement groups.
                if (IdTipoFactura == 1 && (int)drCompra["idComprobante"] == 15)
                {
                    lbCotizacion.Visible = true;
                    txtFCotizacion.Visible = true;
                    btnFCotizacion.Visible = true;

                    lbFReembolso.Visible = true;
                    txtFReembolso.Visible = true;
                    btnFReembolso.Visible = true;
                }
                // Voucher 18 shows the quotation and service groups.
                if (IdTipoFactura == 1 && (int)drCompra["idComprobante"] == 18)
                {
                    lbCotizacion.Visible = true;
                    txtFCotizacion.Visible = true;
                    btnFCotizacion.Visible = true;

                    lbFServicio.Visible = true;
                    txtFServicio.Visible = true;
                    btnFServicio.Visible = true;

                }

            }
            // Everything above also runs when browsing. The authorization prefill below runs only
            // while editing.
            if (barraDato1.bEditar == false)
                return;
            // The cast assumes the editor holds a boxed int. On a new record with voucher 3, the
            // authorization, series and expiry are copied from the drSeteo columns AutLiquida,
            // SerieLiquida and FechaCadLiq.
            if (cmbComprobante1.EditValue != null && cmbComprobante1.EditValue.ToString().Length > 0 && (int)cmbComprobante1.EditValue == 3)
                if (barraDato1.bNuevo)
                {
                    drCompra["AutFactura"] = drSeteo["AutLiquida"];
                    drCompra["SerieFactura"] = drSeteo["SerieLiquida"];
                    drCompra["FechaCaducidad"] = drSeteo["FechaCadLiq"];
                }
        }

        private void cmbComprobante1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            using (CompraComprobante fcompra = new CompraComprobante())
            {
                fcompra.ShowDialog();
            }
            cmbComprobante1.Refresh();
            cmbComprobante1.Select();
        }

        private void cmbCliente_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (cmbCliente.Properties.DisplayMember == "Codigo")
            {
                cmbCliente.Properties.DisplayMember = "Nombre";
                grvCliente.OptionsFind.FindFilterColumns = "Nombre";
            }
            else
            {
                cmbCliente.Properties.DisplayMember = "Codigo";
                grvCliente.OptionsFind.FindFilterColumns = "Codigo";
            }
        }

        /// <summary>
        /// Reacts to a customer change while editing. It reloads the customer data, reprices, fills
        /// defaults, checks withholding, loads addresses, refreshes the name and voucher list, and
        /// shows the balance, each step gated by its own SeteoG flag. Because of the early return,
        /// the later bEditar checks in this method are always true.
        /// </summary>
        private void cmbCliente_Validated(object sender, System.EventArgs e)
        {
        if (barraDato1.bEditar == false) return;
        // miProveedor is rebuilt only for a positive customer id; otherwise the previous instance
        // stays.
        if (drCompra["idCliente"] != System.DBNull.Value && drCompra["idCliente"] != null && (int)drCompra["idCliente"] > 0)
            miProveedor = new Proveedor(cdsRegion, (int)drCompra["idCliente"]);

        // For document type 13, this branch runs authorizations and predefined customer data. With
        // FVCORP on, it also copies credit, vendor, payment mode and term from miProveedor, then
        // reprices.
        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "IPECCL")) //Nuevo campo identificador de cliente
        {
            if (barraDato1.bEditar || barraDato1.bNuevo)
            {
                if (IdTipoFactura == 13) //liquidacion
                {
                    Autorizaciones();
                    if ((bool)drSeteoF["Copia_Dist"])
                        ClientePredefinidos();

                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCORP"))
                    {
                        drCompra["idCredTributario"] = miProveedor.idCredTribut;
                        drCompra["idVendedor"] = miProveedor.idVendedor;
                        drCompra["ContadoCredito"] = miProveedor.ContadoCredito;
                        drCompra["idplazo"] = miProveedor.idPlazo;
                        ActualizaLotePrecio();
                    }
                }
            }
        }
        // Repricing happens only if exactly one active SeteoG row with a code starting FVPRECION
        // has valor equal to the document type. Example: type 5 queries "valor= 5" and needs a
        // count of 1.
        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPRECION")) //Actualiza precios con cliente precio nuevo o no
        {
            string sQRY = string.Format("Select count(*) from seteog where codigo like 'FVPRECION%' and activado = 1 and valor= {0}", IdTipoFactura.ToString());
            if (Funcion.IEscalarSQL(cdsRegion, sQRY) == 1)
            {
                ActualizaLotePrecio();
            }
        }
        // New type 1 or 5 documents are repriced unless FVNAPRECIO is on, so ActualizaLotePrecio
        // can run more than once in a single validation.
        if (barraDato1.bNuevo && (IdTipoFactura == 1 || IdTipoFactura == 5)) //Factura - Notas de venta
        {
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVNAPRECIO"))
            {
                ActualizaLotePrecio();
            }
        }
        // New records of types 1, 2, 3, 4 and 13 get authorizations and predefined customer data.
        // With IPECCL on, a new type 13 record runs them a second time here.
        if (barraDato1.bNuevo && (IdTipoFactura == 1 || IdTipoFactura == 2 ||
                            IdTipoFactura == 3 || IdTipoFactura == 4 || IdTipoFactura == 13))
        {
            Autorizaciones();
            if ((bool)drSeteoF["Copia_Dist"])
                ClientePredefinidos();
        }
        else if (barraDato1.bEditar)
        {
            if ((bool)drSeteoF["Copia_Dist"] && (IdTipoFactura == 1 ||
                    IdTipoFactura == 3 || IdTipoFactura == 5)) //Factura - Liquidación - Notas de venta
                ClientePredefinidos();

            // Prices on an existing record change only when the customer differs from the one
            // loaded. An empty customer counts as 0, as btCliente_Click counts it.
            if ((cmbCliente.EditValue == System.DBNull.Value || cmbCliente.EditValue == null ? 0 : (int)cmbCliente.EditValue) != idClienteActual)
            {
                // Repricing is skipped when AutFactura holds exactly 49 characters. A null value
                // or any other length allows it.
                if (drCompra["AutFactura"] == System.DBNull.Value || drCompra["AutFactura"] != System.DBNull.Value && drCompra["AutFactura"].ToString().Length != 49)
                {
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPRECION")) //Estable qu ese actualizan los precios sur permiten modificar el cliente 
                    {
                        string sQRY = string.Format("Select count(*) from seteog where codigo like 'FVPRECION%' and activado = 1 and valor= {0}", IdTipoFactura.ToString());
                        if (Funcion.IEscalarSQL(cdsRegion, sQRY) == 1)
                        {
                            ActualizaLotePrecio();
                        }
                    }
                    if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVNAPRECIO") && (IdTipoFactura == 1 || IdTipoFactura == 5)) //Factura y Notas de venta
                    {
                        ActualizaLotePrecio();
                    }
                }
            }
            // With FVNAPRECIOED on, this branch applies the same AutFactura length test, whether
            // or not the customer changed.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVNAPRECIOED")) //No actualiza precios para facturas electron realizadas 
            {
                if (drCompra["AutFactura"] == System.DBNull.Value || drCompra["AutFactura"] != System.DBNull.Value && drCompra["AutFactura"].ToString().Length != 49)
                {
                    if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVNAPRECIO") && (IdTipoFactura == 1 || IdTipoFactura == 5)) //Factura y Notas de venta
                    {
                        ActualizaLotePrecio();
                    }
                }
            }
        }

        // For document type 1 with CPHRF on, the result of BEjecutaSQL on the customer's
        // SujetoRetencion query decides both things at once: whether the two checkboxes show, and
        // the value of the two missing-document flags.
        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CPHRF") && IdTipoFactura == 1) //Chequea falta retenciones y copia
        {
            string cSQLC =
                    "Select isnull(SujetoRetencion,0) from Cliente where idCliente = " +
                    drCompra["idCliente"]?.ToString();
            if (!Funcion.BEjecutaSQL(cdsRegion, cSQLC))
            {
                chkFaltaOriginal.Visible = false;
                chkFaltaRet.Visible = false;
                drCompra["P_FaltaRetencion"] = false;
                drCompra["P_FaltaOriginal"] = false;
            }
            else
            {
                chkFaltaOriginal.Visible = true;
                chkFaltaRet.Visible = true;
                drCompra["P_FaltaRetencion"] = true;
                drCompra["P_FaltaOriginal"] = true;
            }
        }

        // A customer with rows in ClienteDireccion gets an enabled address picker filled from
        // ClienteListaDireccion. Otherwise the picker is disabled and shows the customer's main
        // address as its null text.
        if (cmbCliente.EditValue != System.DBNull.Value && cmbCliente.EditValue != null && cmbCliente.EditValue.ToString().Length > 0)
        {

            int iIdCliente = (int)cmbCliente.EditValue;
            string cSQL = "select count(*) from ClienteDireccion where idCliente = " + iIdCliente.ToString();
            
            if (Funcion.IEscalarSQL(cdsRegion, cSQL) > 0)
            {
                
                cmbClienteDireccion.Properties.NullText = "";
                cmbClienteDireccion.Enabled = true;
                cmbClienteDireccion.Properties.NullValuePrompt = "Seleccione Dirección";
                string statQRY = "Exec ClienteListaDireccion " + (iIdCliente).ToString();
                cmbClienteDireccion.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, statQRY);
            }
            else
            {
                cmbClienteDireccion.Properties.NullValuePrompt = "";
                cmbClienteDireccion.Properties.NullText = "";
                drCompra["idClienteDireccion"] = null;

                string cDireccionTit = "Select ISNULL(Direccion,'') from Cliente where idCliente = " + iIdCliente.ToString();
                string cDireccion = Funcion.SEscalarSQL(cdsRegion, cDireccionTit);
                cmbClienteDireccion.Properties.NullText = cDireccion;
                cmbClienteDireccion.Enabled = false;
            }
        }
        else
        {

            // With no customer selected, the address editor is set to 0.
            cmbClienteDireccion.EditValue = 0;
        }

        if (MenuGarvefen.bFiltroSucursalesAvanzado)
        {
            // stfiltroSuc is appended verbatim after the WHERE clause below. It must therefore be
            // empty or text that continues that clause.
            stfiltroSuc = "";
        }

        if (cmbCliente.EditValue != System.DBNull.Value && cmbCliente.EditValue != null && cmbCliente.EditValue.ToString().Length > 0 && (int)cmbCliente.EditValue != 0)
        {
            // The name is read using the row's idCliente rather than the editor's value.
            string cSQL = "Select Nombre From Cliente Where idCliente = " + System.Convert.ToInt32(drCompra["idCliente"].ToString()).ToString() + stfiltroSuc;
            drCompra["Nombre"] = Funcion.SEscalarSQL(cdsRegion, cSQL, false);
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCCCTL"))
            {
                string cSQL1 = "Select IsNull(tr.Codigo, '') From Cliente cl Left Join ClienteTipoRuc tr On cl.idTipoRuc = tr.idTipoRuc Where idCliente = " + drCompra["idCliente"]?.ToString();
                cSQL1 = Funcion.SEscalarSQL(cdsRegion, cSQL1, false);
                // Keeps only vouchers whose Referencias contain the customer's RUC type code. The
                // current voucher is kept if it is still listed.
                dvComprobante.RowFilter = string.Format("Referencias Like '%{0}%'", cSQL1);
                cmbComprobante1.Properties.DataSource = dvComprobante;
                int icomp = (int)drCompra["idComprobante"];

                bool bcomp = false;
                for (int i = 0; i < dvComprobante.Count; i++)
                {
                    if ((int)dvComprobante[i]["idComprobante"] == icomp)
                    {
                        bcomp = true;
                        break;
                    }
                }
                // A voucher outside the filtered list is replaced by the first one, if any.
                if (!bcomp && dvComprobante.Count > 0)
                    drCompra["idComprobante"] = (int)dvComprobante[0]["idComprobante"];
            }

        }


        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVVSCEP") && IdTipoFactura == 1 && drCompra["idCliente"] != System.DBNull.Value) //Solo para 'Factura'
        {
            // Shows the customer's balance as of the server's current date, using funClienteSaldo
            // with arguments 1 and 0. The text uses the default double format of the current
            // culture.
            string cQRY = "Select dbo.funClienteSaldo(" + ((int)drCompra["idCliente"]).ToString() + ", getdate(), 1, 0)";
            double dSaldoCliente = Funcion.DEscalarSQL(cdsRegion, cQRY);
            txtSaldoCliente.Text = (dSaldoCliente).ToString();
        }

    }

        /// <summary>
        /// Warns about overdue invoices as soon as the customer changes. Nothing is reverted: the
        /// control dialog opens even after the warning. bDeshacer suppresses these checks for new
        /// records.
        /// </summary>
        void cmbCliente_EditValueChanged(object sender, EventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TV_CSALDO"))
            {
                if (cmbCliente.EditValue != System.DBNull.Value && cmbCliente.EditValue != null && barraDato1.bEditar == true && barraDato1.bNuevo == true &&
                    (IdTipoFactura == 1 || IdTipoFactura == 3)) //Solo para 'Factura' y Liquidación
                {
                    if (!bDeshacer)
                    {
                        int idcliente = (int)cmbCliente.EditValue;
                        // Mode 1 of TV_ControlSaldosVentas decides whether to check at all. Mode 3
                        // returns the count used in the message. The dialog then opens with
                        // argument 2.
                        if (Funcion.IEscalarSQL(cdsRegion, "Exec TV_ControlSaldosVentas " + idcliente.ToString() + "," + 1.ToString()) > 0)
                        {
                            int inumrechaza = Funcion.IEscalarSQL(cdsRegion, "Exec TV_ControlSaldosVentas " + idcliente.ToString() + "," + 3.ToString());
                            if (inumrechaza > 0)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("El cliente tiene " + inumrechaza.ToString() + " facturas vencidas. No puede facturarle. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            using (TV_ControlSaldo fControlSaldo = new TV_ControlSaldo(idcliente, 2))
                            {
                                fControlSaldo.ShowDialog();
                            }

                        }
                    }
                }
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AG_FVPG")) //Factura Pagos
            {
                // For a new type 1 document, a positive mode 3 count shows the warning and opens
                // the dialog with argument 4.
                if (cmbCliente.EditValue != System.DBNull.Value && cmbCliente.EditValue != null && barraDato1.bEditar == true && barraDato1.bNuevo == true
                                && IdTipoFactura == 1 && !bDeshacer) //Solo para 'Factura' y control cuando cambiar de cliente
                {
                    int idcliente = (int)cmbCliente.EditValue;

                    if (Funcion.IEscalarSQL(cdsRegion, "Exec TV_ControlSaldosVentas " + idcliente.ToString() + "," + 3.ToString()) > 0) //VENCIDAS
                    {
                        int inumvenc = Funcion.IEscalarSQL(cdsRegion, "Exec TV_ControlSaldosVentas " + idcliente.ToString() + "," + 3.ToString());
                        if (inumvenc > 0)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("El cliente tiene " + inumvenc.ToString() + " facturas vencidas. No puede facturarle. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        using (TV_ControlSaldo fControlSaldo = new TV_ControlSaldo(idcliente, 4))
                        {
                            fControlSaldo.ShowDialog();
                        }
                    }
                }

                // For an existing type 1 document, the check runs only when the chosen customer
                // differs from IdCliente.
                if (cmbCliente.EditValue != System.DBNull.Value && cmbCliente.EditValue != null && barraDato1.bEditar == true && barraDato1.bNuevo == false
                                && IdTipoFactura == 1 && (int)cmbCliente.EditValue != IdCliente) //Solo para 'Factura' y control cuando cambiar de cliente
                {
                    int idcliente = (int)cmbCliente.EditValue;

                    if (Funcion.IEscalarSQL(cdsRegion, "Exec TV_ControlSaldosVentas " + idcliente.ToString() + "," + 3.ToString()) > 0) //VENCIDAS
                    {
                        int inumvenc = Funcion.IEscalarSQL(cdsRegion, "Exec TV_ControlSaldosVentas " + idcliente.ToString() + "," + 3.ToString());
                        if (inumvenc > 0)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("El cliente tiene " + inumvenc.ToString() + " facturas vencidas. No puede facturarle. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                        using (TV_ControlSaldo fControlSaldo = new TV_ControlSaldo(idcliente, 4))
                        {
                            fControlSaldo.ShowDialog();
                        }
                    }
                }
            }

        }

        private void cmbClienteDireccion_EditValueChanged(object sender, EventArgs e)
        {

            // The picked address (the box's EditValue, its id; 0 while none is picked) is compared with idClienteDireccion.
            string cSQL = "Select cd.Autorizacion \t" +
                        "From Cliente cl \t" +
                        "inner Join ClienteDireccion cd On cd.idCliente = cl.idCliente " +
                        "Where cl.idCliente = " + IdCliente.ToString() +
                        "and cd.idClienteDireccion = " + ((cmbClienteDireccion.EditValue as int?) ?? 0).ToString();

            // The integer returned for the picked address's Autorizacion is written into
            // AutFactura. That column is the one whose 49-character length blocks repricing in
            // cmbCliente_Validated.
            int idAut = Funcion.IEscalarSQL(cdsRegion, cSQL, true);
            drCompra["AutFactura"] = idAut;
        }
    }
}
