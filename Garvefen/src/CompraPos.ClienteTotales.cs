/*
 * Handles the customer or supplier part of a purchase and sale form. It shows balances, loads the
 * chosen party's data and defaults into the shared row drCompra, fills the address lookup, and
 * recalculates the document totals from the grid lines. Most handlers read and write drCompra,
 * query the database through the Funcion helpers against cdsRegion, and branch on IdTipoFactura
 * and on barraDato1's edit and new flags. Right-click handlers open maintenance dialogs and then
 * reload their lookups, or push the header project and cost-center values down to the lines
 * through stored procedures. Pushing values to the lines needs the document to be saved first, so
 * it is refused while editing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TelriZo;
using C1.C1Excel;
using C1.Data;
using DevExpress.XtraEditors.Controls;
using Infragistics.Win.UltraWinGrid;

namespace Garvefen
{
    public partial class CompraPos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// On a right-click, builds one message out of several balance figures for the current
        /// idCliente. Each part is added only when it is worth showing, and the fallback text is
        /// used when nothing was added.
        /// </summary>
        private void btCliente_MouseDown(object sender, MouseEventArgs e)
        {
            //Saldos del cliente    
            if (e.Button != MouseButtons.Right) return;
            string stMensaje = "";
            //Por cobrar    
            string stSQL = string.Format("Exec ClienteSaldo {0}, 1", drCompra["idCliente"]);
            // The second argument of ClienteSaldo (1 here, 4 for the next call) picks which
            // balance is returned. Amounts below 0.01 are left out, so rounding residue such as
            // 0.004 never appears as a balance.
            double dValor = Funcion.dEscalarSQL(cdsRegion, stSQL);
            if (dValor >= 0.01)
                stMensaje += "Saldo por cobrar: " + dValor.ToString("#,##0.00", us) + "\n";
            //Por pagar    
            stSQL = string.Format("Exec ClienteSaldo {0}, 4", drCompra["idCliente"]);
            dValor = Funcion.dEscalarSQL(cdsRegion, stSQL);
            if (dValor >= 0.01)
                stMensaje += "Saldo por pagar: " + dValor.ToString("#,##0.00", us) + "\n";

            //Saldo del comprobante    
            double dSaldo, dTotal;
            // Skipped for new documents. For stored ones, shows Total minus Saldo when they differ
            // by at least one cent. For example, Total 100.00 and Saldo 40.00 give a variation of
            // 60.00.
            if (!barraDato1.bNuevo)
            {
                dSaldo = (double)drCompra["Saldo"];
                dTotal = (double)drCompra["Total"];
                if (Math.Abs(dTotal - dSaldo) >= 0.01)
                {
                    dTotal = dTotal - dSaldo;
                    stMensaje += "Variación de Saldo: " + dTotal.ToString("#,##0.00", us);
                }
            }

            // The overdue amount is shown for any positive value, without the 0.01 threshold used
            // for the other balances.
            double dVencido = SaldoMora();
            if (dVencido > 0)
            { stMensaje += "\nVencido: " + dVencido.ToString("#,##0.00", us); }

            if (stMensaje.Length == 0)
            { stMensaje = "No existen Saldos"; }
            DevExpress.XtraEditors.XtraMessageBox.Show(stMensaje, "Información de Saldos", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Asks ClienteSaldoVencido for the current client and document type, and returns the
        /// scalar as the overdue amount. Unlike the balance calls above, it passes the extra true
        /// flag to dEscalarSQL.
        /// </summary>
        private double SaldoMora()
        {
            string stSQL = string.Format("Exec ClienteSaldoVencido {0}, {1}", drCompra["idCliente"], IdTipoFactura);
            double dValor = Funcion.dEscalarSQL(cdsRegion, stSQL, true);
            return dValor;
        }

        /// <summary>
        /// Runs only while barraDato1 is in edit mode. miProveedor is rebuilt first because
        /// Autorizaciones and ClientePredefinidos read from it. Without this step they would copy
        /// the previous client's data, or fail if no client was loaded yet.
        /// </summary>
        private void cmbCliente_Validated(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar) return;
            if (drCompra["idCliente"] != System.DBNull.Value && (int)drCompra["idCliente"] > 0)
            {
                miProveedor = new Proveedor(cdsRegion, (int)drCompra["idCliente"]);
            }
            if (barraDato1.bNuevo)
            {
                Autorizaciones();
                // Defaults such as seller, credit days and discounts are copied only on new
                // documents, and only when the Copia_Dist setting is on.
                if ((bool)drSeteoF["Copia_Dist"])
                {
                    ClientePredefinidos();
                }
            }

            //Seteamos la direccion del cliente
            if (((DevExpress.XtraEditors.BaseEdit)cmbCliente).EditValue != System.DBNull.Value && ((DevExpress.XtraEditors.BaseEdit)cmbCliente).EditValue != null && ((DevExpress.XtraEditors.BaseEdit)cmbCliente).EditValue.ToString().Length > 0)
            {
                // The guard above rules out null, DBNull and empty text, so the lookup value can
                // be cast to the client id.
                int iIdCliente = (int)((DevExpress.XtraEditors.BaseEdit)cmbCliente).EditValue;
                // If the client has any ClienteDireccion rows, the address lookup is enabled and
                // filled from ClienteListaDireccion. With none, the main address from Cliente is
                // only displayed as NullText on a disabled lookup.
                string stSQL = "select count(*) from ClienteDireccion where idCliente = " + iIdCliente;
                int iCnt = Funcion.iEscalarSQL(cdsRegion, stSQL);
                if (iCnt > 0)
                {
                    //Direcciones del cliente
                    ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbClienteDireccion.Properties).NullText = "";
                    ((System.Windows.Forms.Control)this.cmbClienteDireccion).Enabled = true;
                    ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.cmbClienteDireccion.Properties).NullValuePrompt = "Seleccione Dirección";
                    stSQL = "Exec ClienteListaDireccion " + iIdCliente;
                    ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cmbClienteDireccion.Properties).DataSource = Funcion.dvProcedimiento(cdsRegion, stSQL);
                }
                else
                {
                    ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.cmbClienteDireccion.Properties).NullValuePrompt = "";
                    ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbClienteDireccion.Properties).NullText = "";
                    // Clears any branch address left from a previous client. The address shown in
                    // the disabled lookup is display text only and is not stored in the row.
                    drCompra["idClienteDireccion"] = null;
                    stSQL = "Select ISNULL(Direccion,'') from Cliente where idCliente = " + iIdCliente;
                    string stDireccion = Funcion.sEscalarSQL(cdsRegion, stSQL);
                    ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbClienteDireccion.Properties).NullText = stDireccion;
                    ((System.Windows.Forms.Control)this.cmbClienteDireccion).Enabled = false;
                }
            }
            else
            { cmbClienteDireccion.EditValue = 0; }
        }

        /// <summary>
        /// Applies only to document types 4 and 2. Copies the invoice authorization and series from
        /// miProveedor. The expiry date is copied only when it is later than 60 years before today,
        /// so an unset date is not written. idCredTributario is copied only when positive;
        /// otherwise the row keeps its current value.
        /// </summary>
        private void Autorizaciones()
        {
            if (IdTipoFactura == 4 || IdTipoFactura == 2)
            {
                if (drCompra["idCliente"] != null && (int)drCompra["idCliente"] > 0)
                {
                    drCompra["AutFactura"] = miProveedor.AutorizaFactura;
                    drCompra["SerieFactura"] = miProveedor.SerieFactura;
                    if (miProveedor.FechaCaducidad > DateTime.Today.AddYears(-60)) { drCompra["FechaCaducidad"] = miProveedor.FechaCaducidad; }

                    if (miProveedor.idCredTribut > 0)
                    { drCompra["idCredTributario"] = miProveedor.idCredTribut; }
                }
            }
        }

        /// <summary>
        /// Copies seller, credit days and payment form from miProveedor. ContadoCredito is
        /// overwritten only when the supplier has 1 or 2, so any other value leaves the row's
        /// setting unchanged.
        /// </summary>
        private void ClientePredefinidos()
        {
            drCompra["idVendedor"] = miProveedor.idVendedor;
            drCompra["DiasCredito"] = miProveedor.DiasCredito;
            if (miProveedor.ContadoCredito == 1 || miProveedor.ContadoCredito == 2)
                drCompra["ContadoCredito"] = miProveedor.ContadoCredito;
            drCompra["idFormaPago"] = miProveedor.idFormaPago;
            // The discount is chosen from the resulting row value: 2 selects the credit discount
            // and anything else the cash discount. The same percentage goes to both the taxed
            // (DescPorcIva) and exempt (DescPorcIva0) fields.
            if ((int)drCompra["ContadoCredito"] == 2)
            {
                drCompra["DescPorcIva"] = miProveedor.DescuentoCredito;
                drCompra["DescPorcIva0"] = miProveedor.DescuentoCredito;
            }
            else
            {
                drCompra["DescPorcIva"] = miProveedor.DescuentoContado;
                drCompra["DescPorcIva0"] = miProveedor.DescuentoContado;
            }
        }

        /// <summary>
        /// Each right-click swaps the client lookup between name-first and code-first layouts. The
        /// columns are cleared before AddRange so they are not duplicated, and the first column is
        /// the sorted one in each layout.
        /// </summary>
        private void cmbCliente_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;
            if (((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cmbCliente.Properties).DisplayMember == "Codigo")
            {
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cmbCliente.Properties).DisplayMember = "Nombre";
                ((System.Collections.CollectionBase)this.cmbCliente.Properties.Columns).Clear();
                this.cmbCliente.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo", 39, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            }
            else
            {
                ((System.Collections.CollectionBase)this.cmbCliente.Properties.Columns).Clear();
                this.cmbCliente.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo", 39, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cmbCliente.Properties).DisplayMember = "Codigo";
            }
        }

        /// <summary>
        /// Resolves a typed name into idCliente. stTipoOperacion is 1 when Funcion.EsProveedor
        /// holds for this document type, and 0 otherwise.
        /// </summary>
        private void txtNombre_Validating(object sender, CancelEventArgs e)
        {
            string stTipoOperacion = "0";
            if (Funcion.EsProveedor(IdTipoFactura))
                stTipoOperacion = "1";

            //Buscamos al cliente    
            string stNombre = ((DevExpress.XtraEditors.BaseEdit)this.txtNombre).Text.Trim();
            // Empty text leaves idCliente unchanged and does not cancel validation.
            if (stNombre.Length == 0)
                return;

            // Single quotes are doubled so the name stays inside the SQL string literal.
            string stSQL = string.Format("Exec ClienteListaCuenta '{0}', {1}", stNombre.Replace("'", "''"), stTipoOperacion);
            int iIdCliente = Funcion.iEscalarSQL(cdsRegion, stSQL, true);
            int iCliente = 0;
            // A result of zero or more opens BuscaClientes so the user can pick the client.
            // Cancelling that dialog cancels validation, which keeps focus on the field.
            if (iIdCliente >= 0)
            {
                using (var frm = new BuscaClientes(stNombre, IdTipoFactura))
                {
                    if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                    {
                        iCliente = frm.idCliente;
                        this.txtNombre.Text = frm.Nombre;
                        drCompra["Nombre"] = frm.Nombre;
                    }
                    else { e.Cancel = true; return; }
                }
            }
            else
            {
                // A negative result carries the id of a single match as its negation. For example,
                // -37 becomes idCliente 37, and its stored Nombre replaces the typed text in the
                // row.
                iCliente = -iIdCliente;
                stSQL = "Select Nombre From Cliente Where idCliente = " + iCliente.ToString();
                drCompra["Nombre"] = Funcion.sEscalarSQL(cdsRegion, stSQL, true);
            }

            // idCliente is written even outside edit mode. The supplier defaults below are applied
            // only while editing.
            drCompra["idCliente"] = iCliente;
            if (!barraDato1.bEditar)
                return;
            if (drCompra["idCliente"] != null && (int)drCompra["idCliente"] > 0)
            {
                miProveedor = new Proveedor(cdsRegion, (int)drCompra["idCliente"]);
            }
            if (barraDato1.bNuevo)
            {
                // Works like Autorizaciones with two differences: it also copies AutImprenta, and
                // the expiry date must be later than 10 years before today rather than 60.
                if (IdTipoFactura == 4 || IdTipoFactura == 2)
                {
                    if (drCompra["idCliente"] != null && (int)drCompra["idCliente"] > 0)
                    {
                        drCompra["AutImprenta"] = miProveedor.AutorizaImprenta;
                        drCompra["SerieFactura"] = miProveedor.SerieFactura;
                        drCompra["AutFactura"] = miProveedor.AutorizaFactura;
                        if (miProveedor.FechaCaducidad > DateTime.Today.AddYears(-10)) { drCompra["FechaCaducidad"] = miProveedor.FechaCaducidad; }
                        if (miProveedor.idCredTribut > 0)
                        { drCompra["idCredTributario"] = miProveedor.idCredTribut; }
                    }
                }

                if (!(bool)drSeteoF["Copia_Dist"]) 
                    return;

                // The discount here is chosen from the rdgContadoCred control, not from the row's
                // ContadoCredito. ContadoCredito and idFormaPago are not copied on this path.
                if ((int)((DevExpress.XtraEditors.BaseEdit)this.rdgContadoCred).EditValue == 2)
                {
                    drCompra["DescPorcIva"] = miProveedor.DescuentoCredito;
                    drCompra["DescPorcIva0"] = miProveedor.DescuentoCredito;
                }
                else
                {
                    drCompra["DescPorcIva"] = miProveedor.DescuentoContado;
                    drCompra["DescPorcIva0"] = miProveedor.DescuentoContado;
                }

                drCompra["idVendedor"] = miProveedor.idVendedor;
                drCompra["DiasCredito"] = miProveedor.DiasCredito; 
            }
        }

        /// <summary>
        /// Only when the FCCCTL setting is on: voucher types 2, 12 and 18 set idCredTributario to
        /// 2, and any other type sets it to 1. This overwrites any value copied from the supplier
        /// earlier.
        /// </summary>
        private void cmbComprobante1_Validated(object sender, EventArgs e)
        {
            //Si esta seteado     
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCCCTL") == true)
            {
                //Verifica el comrpobante      
                if ((int)((DevExpress.XtraEditors.BaseEdit)cmbComprobante1).EditValue == 2 || (int)((DevExpress.XtraEditors.BaseEdit)cmbComprobante1).EditValue == 12 || (int)((DevExpress.XtraEditors.BaseEdit)cmbComprobante1).EditValue == 18)
                {
                    //Liquida Iva 
                    drCompra["idCredTributario"] = 2;
                }
                else//Declara totalmente los compromisos     
                {
                    drCompra["idCredTributario"] = 1;
                }
            }
        }

        /// <summary>
        /// After the CompraComprobante dialog closes, cdsCompraTabla is cleared and refilled. This
        /// lets the voucher lookup show entries added or changed in the dialog.
        /// </summary>
        private void cmbComprobante1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;
            using (CompraComprobante frm = new CompraComprobante())
            {
                frm.ShowDialog();
            }
            this.cdsCompraTabla.Clear();
            this.cdsCompraTabla.Fill();
            ((System.Windows.Forms.Control)this.cmbComprobante1).Refresh();
            ((System.Windows.Forms.Control)this.cmbComprobante1).Select();
        }

        /// <summary>
        /// Recomputes the document totals from every grid row and writes them into drCompra. Inside
        /// the loop, dDescuento2 holds the line quantity, dTotCtvo the price, dDesc the line
        /// discount, and dDescuento the rounded line amount before discount.
        /// </summary>
        private void cmdTotal()
        {
            //Calcula los totales     
            double dSubTotalIva = 0, dSubTotalExcento = 0;
            double dImpuesto = 0;
            double dTotCtvo = 0, dTotalIva = 0, dDescto0 = 0, dDesIva0 = 0, dDesc = 0, dDesc0 = 0, dDescuento = 0, dDescuento2 = 0, TotIce = 0, dIrbp=0;
            double T_Ice = 0, T_IRBP = 0, dImp = 0;

            T_Ice = 0;
            // DecRedondeo sets the rounding of totals, and DecPrecio the rounding of line amounts.
            int iDecRedondeo = (int)drSeteoF["DecRedondeo"];
            int iDecPrecio = (int)drSeteoF["DecPrecio"];
            foreach (UltraGridRow igRow in ultraGrid1.Rows.All)
            {
                // These values are reset for each row. dImp, dIrbp, T_IRBP, TotIce and the
                // subtotal and discount sums carry across rows.
                dDescuento2 = 0;
                dImpuesto = 0;
                dDesc = 0;
                dTotCtvo = 0;
                // With FTCTCG on, T_Ice is reset so it holds only this line's ICE. Otherwise it
                // keeps accumulating and ends as the document ICE used at the end.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") == true) { T_Ice = 0; }
                if (igRow.Cells["Cantidad"].Value != System.DBNull.Value)
                { dDescuento2 = (double)igRow.Cells["Cantidad"].Value; }
                if (igRow.Cells["Precio"].Value != System.DBNull.Value)
                { dTotCtvo = (double)igRow.Cells["Precio"].Value; }
                if (igRow.Cells["Impuesto"].Value != System.DBNull.Value)
                { dImpuesto = (double)igRow.Cells["Impuesto"].Value; }
                if (igRow.Cells["DescuentoArt"].Value != System.DBNull.Value)
                { dDesc = (double)igRow.Cells["DescuentoArt"].Value; }
                // IceL is a percentage of the discounted line amount. For example, IceL 15,
                // quantity 2, price 10 and discount 4 give 15 * (20 - 4) / 100 = 2.4.
                if (igRow.Cells["IceL"].Value != DBNull.Value) { T_Ice = T_Ice + (double)igRow.Cells["IceL"].Value * ((dDescuento2 * dTotCtvo) - dDesc) / 100; }

                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") == true)
                {
                    if (igRow.Cells["P_ICE"].Value != DBNull.Value) { T_Ice = T_Ice + (double)igRow.Cells["P_ICE"].Value; }
                    if (igRow.Cells["P_IRBP"].Value != DBNull.Value) { T_IRBP = T_IRBP + (double)igRow.Cells["P_IRBP"].Value; }
                    // dImp accumulates tax charged on the line's ICE at the line's tax rate.
                    dImp = dImp + T_Ice * dImpuesto / 100;
                }

                // Math.Round rounds midpoints to even by default. The 1e-9 nudge makes an amount
                // sitting exactly at a midpoint, or just under it after binary conversion, round
                // up.
                dDescuento = System.Math.Round((dDescuento2 * dTotCtvo) + 0.000000001, iDecPrecio);
            // Lines with a tax rate above zero feed the taxed subtotal and IVA. Lines at zero feed
            // the exempt subtotal and its discount sum.
            if (dImpuesto > 0)
            {
                    // When prices include tax, the base is taken out of the line amount. For
                    // example, 112 at 12% gives a base of 100, and the tax is (100 - line
                    // discount) * 12 / 100.
                    if (bIncluyeIva)
                    {
                        double dSubTotal = 0;
                        double dSubTotal2 = 0;
                        //(subtotal - descuento) * PorIVA / 100
                        double dImpuestoI;
                        dImpuestoI = System.Math.Round(dDescuento - (dDescuento / (1 + (dImpuesto / 100))), iDecRedondeo);
                        dSubTotal = dDescuento / (1 + dImpuesto / 100);
                        dSubTotalIva = dSubTotalIva + dSubTotal;
                        // With FTCTCG, dTotalIva is reassigned on each taxed row as dImp plus
                        // dIrbp. Both are running sums, so after the last taxed row it holds the
                        // tax on ICE plus the line taxes.
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") == true)
                        {
                            dSubTotal2 = (dSubTotal - dDesc) * dImpuesto / 100;
                            dIrbp = dIrbp + dSubTotal2;
                            dTotalIva = dImp + dIrbp;
                        }
                        else
                        {
                            dTotalIva = dTotalIva + ((dSubTotal - dDesc) * dImpuesto / 100) + 0.000000001;
                        }
                        dDesc0 = dDesc0 + dDesc;
                        if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") == true)
                        {
                            TotIce = TotIce + T_Ice;
                        }
                    }
                    else
                    {
                        //(subtotal - descuento) * PorIVA / 100
                        dSubTotalIva = dSubTotalIva + System.Math.Round(dDescuento, iDecRedondeo);
                        // When prices exclude tax, the rounded line amount is itself the base, and
                        // the tax is (amount - line discount) * rate / 100.
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") == true)
                        {
                            dIrbp = dIrbp + ((dDescuento - dDesc) * dImpuesto / 100);
                            dTotalIva = dImp + dIrbp;
                        }
                        else
                        {
                            dTotalIva = dTotalIva + ((dDescuento - dDesc) * dImpuesto / 100) + 0.000000001;
                        }
                        dDesc0 = dDesc0 + dDesc;
                        if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") == true)
                        { TotIce = TotIce + T_Ice; }
                    }
                }
                else
                {
                    // Exempt lines add their whole amount and their discount to the exempt sums.
                    dSubTotalExcento = dSubTotalExcento + dDescuento;
                    dDescto0 = dDescto0 + dDesc;
                }
                
            }
            // Header discounts are percentages of each subtotal after line discounts. For example,
            // 10% on 500 taxed with 20 in line discounts gives Desc1 = 48. When the percentage is
            // empty or zero, Desc1 or Desc2 keeps the value the row already has.
            if (this.txtDescPorcIva.Value != System.DBNull.Value && (double)this.txtDescPorcIva.Value > 0)
            { drCompra["Desc1"] = (double)this.txtDescPorcIva.Value * (dSubTotalIva - dDesc0) / 100; }
            if (this.txtDescPorcIva0.Value != System.DBNull.Value && (double)this.txtDescPorcIva0.Value > 0)
            { drCompra["Desc2"] = (double)this.txtDescPorcIva0.Value * (dSubTotalExcento - dDescto0) / 100; }
            // With FTCTCG, the summed ICE and IRBP are stored. Otherwise ICE is stored only when
            // MostrarIce is set.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") == true)
            {
                drCompra["Ice"] = System.Math.Round(TotIce, iDecRedondeo);
                drCompra["IRBP"] = System.Math.Round(T_IRBP, iDecRedondeo);
            }
            else if (MostrarIce == true) { drCompra["Ice"] = System.Math.Round(T_Ice, iDecRedondeo); }
            // Desc3 and Desc4 hold the line discounts of the taxed and exempt parts.
            drCompra["Desc3"] = dDesc0;
            drCompra["Desc4"] = dDescto0;
            // dDescuento2 is reused here as the total discount, starting with the line discounts.
            dDescuento2 = dDescto0 + dDesc0;
            // These casts assume Desc1 and Desc2 already hold numbers, because the branches above
            // may not have set them.
            drCompra["Desc1"] = System.Math.Round((double)drCompra["Desc1"], iDecRedondeo);
            drCompra["Desc2"] = System.Math.Round((double)drCompra["Desc2"], iDecRedondeo);
            drCompra["Desc3"] = System.Math.Round((double)drCompra["Desc3"], iDecRedondeo);
            drCompra["Desc4"] = System.Math.Round((double)drCompra["Desc4"], iDecRedondeo);
            
            dDesc = (double)drCompra["Desc1"];
            dDescto0 = (double)drCompra["Desc2"];
            // Descuento and Descuento0 combine the header and line discounts for the taxed and
            // exempt parts.
            drCompra["Descuento"] = dDesc + (double)drCompra["Desc3"];
            drCompra["Descuento0"] = dDescto0 + (double)drCompra["Desc4"];
            // create Subtotal con descuentos incluidos     
            dDescuento2 = dDescuento2 + dDescto0 + dDesc;
            dDescuento2 = Math.Round(dDescuento2,iDecRedondeo);
            // The freight value is added to the exempt subtotal, so it enters the total without
            // being taxed.
            dSubTotalExcento = dSubTotalExcento + (double)txtFlete.Value;
            dSubTotalExcento = System.Math.Round(dSubTotalExcento, iDecRedondeo);
            dSubTotalIva = System.Math.Round(dSubTotalIva, iDecRedondeo);

            //Totales sin descuentos
            drCompra["SubTotalExcento"] = dSubTotalExcento;
            drCompra["SubTotalIva"] = dSubTotalIva;
            //calcula el iva en base a decuentos
            double dSTotal = dSubTotalIva - System.Math.Round((double)drCompra["Desc3"], iDecRedondeo);
            if ((double)drCompra["Desc1"] > 0 && dSTotal > 0)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") == true) 
                { dDesIva0 = dDesIva0 - (dIrbp * (1 - ((dSTotal - (double)drCompra["Desc1"]) / dSTotal))); dTotalIva = dTotalIva + dDesIva0; }
                else
                { dTotalIva = dTotalIva - (dTotalIva * (1 - ((dSTotal - (double)drCompra["Desc1"]) / dSTotal))); }                
            }
            dTotalIva = System.Math.Round(dTotalIva,iDecRedondeo);
            //SRI solicita IVA sin redondeo     
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCCICS") == true && bIncluyeIva == false && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") == false)
            {
                if ((System.DateTime)dtFecha.EditValue >= System.Convert.ToDateTime(Funcion.sEscalarSQL(cdsRegion,"Select ISNULL(Nombre , '20191101' )From SeteoG Where Codigo='RCTVSBT'")))
                {
                    dTotalIva = System.Math.Round(((double)drCompra["SubTotalIva"] - (double)drCompra["Descuento"]) * ((double)drCompra["PorcIva"] / 100) + 0.000000001, iDecRedondeo);
                }
            }
            drCompra["Iva"] = dTotalIva;
            //cambiamos sobre todo el total     
            if (this.txtServicio.Width > 0 && IdTipoFactura == 1 && bServicioAuto)
            {
                txtServicio.Value = (dSubTotalExcento + dSubTotalIva - dDescuento2) * 0.1;
                drCompra["Servicio"] = (dSubTotalExcento + dSubTotalIva - dDescuento2) * 0.1;
            }
            // Total equals the exempt subtotal plus the taxed subtotal plus IVA minus all
            // discounts. For example, 100 + 480 + 51.84 - 73 = 558.84.
            double dTotal = dSubTotalExcento + dSubTotalIva + dTotalIva - dDescuento2;
            dTotal = System.Math.Round(dTotal, iDecRedondeo);
            // A negative total is stored as 0 and the raw value is flagged on txtTotal. A
            // non-negative total clears that flag.
            if (dTotal < 0)
            {
                drCompra["Total"] = 0;
                errorProvider.SetError(this.txtTotal, "Error en el cálculo del total: " + dTotal.ToString("#,##0.00"));
            }
            else
            {
                drCompra["Total"] = dTotal;
                errorProvider.SetError(this.txtTotal, "");
            }
        }

        private void btTotal_Click(object sender, EventArgs e)
        {
            cmdTotal();
        }

        /// <summary>
        /// Opens the Proyecto maintenance dialog modally, then reloads the project lookup for this
        /// document type so new entries can be chosen.
        /// </summary>
        private void btCentro_Click(object sender, EventArgs e)
        {
            using(Proyecto frm = new Proyecto())
            {
                frm.ShowDialog();
            }
            string stSQL = "Exec ProyectoCarga " + IdTipoFactura;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)cmbProyecto.Properties).DataSource = Funcion.dvProcedimiento(cdsRegion, stSQL);

        }

        /// <summary>
        /// Copies the header cost center to the document lines through CentroCostoCompra, then
        /// reloads the lines. The document must be saved (not in edit mode), idProyecto must be
        /// nonzero, and the user must confirm before anything runs.
        /// </summary>
        private void btCentro_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            if (barraDato1.bEditar == true)
            { DevExpress.XtraEditors.XtraMessageBox.Show("Tiene que estar grabada la factura para repartir centros de costo.", "Información"); return; }
            if (drCompra["idProyecto"] == System.DBNull.Value || (int)drCompra["idProyecto"] == 0)
            { DevExpress.XtraEditors.XtraMessageBox.Show("No puede pasar Centros de Costo vacios a las líneas.", "Información"); return; }
            if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea pasar los Centros de Costo a las líneas?", "Información", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            { return; }
            int iidCentro = (int)drCompra["idProyecto"];
            string stSQL = "Exec CentroCostoCompra " + txtIdCompra.Value;
            Funcion.EjecutaSQL(cdsRegion, stSQL, true);
            barraDato1.ProximoId(5);//Carga las líneas        
        }

        /// <summary>
        /// Only with the FTRPBP setting: a selected project above zero narrows the subproject
        /// lookup to SubProyectoFiltro's result. A value of 0 leaves the list as it was.
        /// </summary>
        private void cmbProyecto_Validating(object sender, CancelEventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPBP") == true)
            {
                //Filtramos el subproyecto         
                if ((int)((DevExpress.XtraEditors.BaseEdit)cmbProyecto).EditValue > 0)
                {
                    ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)cmbSubProyecto.Properties).DataSource = Funcion.dvProcedimiento(cdsRegion, "Exec SubProyectoFiltro " + ((DevExpress.XtraEditors.BaseEdit)cmbProyecto).EditValue);
                }
            }
        }

        /// <summary>
        /// A right-click clears the project on both the active grid line, if any, and the header.
        /// </summary>
        private void cmbProyecto_MouseDown(object sender, MouseEventArgs e)
        {
            //Borra el contenido      
            if (e.Button == MouseButtons.Right)
            {
                if (ultraGrid1.ActiveRow != null)
                { ultraGrid1.ActiveRow.Cells["idProyecto"].Value = 0; }
                drCompra["idProyecto"] = 0;
                ((System.Windows.Forms.Control)this.cmbProyecto).Refresh();
            }
        }

        /// <summary>
        /// Opens the SubProyecto maintenance dialog, then reloads and refreshes the subproject
        /// lookup for this document type.
        /// </summary>
        private void btSubProyecto_Click(object sender, EventArgs e)
        {
            using(SubProyecto frm=new SubProyecto())
            {
                frm.ShowDialog();
            }
            string stSQL = "Exec SubProyectoCarga " + IdTipoFactura;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)cmbSubProyecto.Properties).DataSource = Funcion.dvProcedimiento(cdsRegion, stSQL);
            ((System.Windows.Forms.Control)this.cmbSubProyecto).Refresh();

        }

        /// <summary>
        /// Copies the header subproject to the lines through ProyectoCompra. Unlike the cost-center
        /// handler, the confirmation is asked before the empty-value check.
        /// </summary>
        private void btSubProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
			
            if (barraDato1.bEditar == true)
			{ DevExpress.XtraEditors.XtraMessageBox.Show("Tiene que estar grabada la factura para repartir Proyectos.", "Información"); return; }
			if(System.Windows.Forms.DialogResult.No ==DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea pasar los Proyectos a las líneas?", "Información", MessageBoxButtons.YesNo,MessageBoxIcon.Question))
			{return;}
            if (drCompra["idSubProyecto"] == System.DBNull.Value || (int)drCompra["idSubProyecto"] == 0)
            { DevExpress.XtraEditors.XtraMessageBox.Show("No puede pasar Proyectos vacios a las líneas.", "Información"); return; }
            string stSQL = "Exec ProyectoCompra " + txtIdCompra.Value.ToString();
            Funcion.EjecutaSQL(cdsRegion, stSQL, true);
            barraDato1.ProximoId(5);//Carga las líneas        
        }

        /// <summary>
        /// A right-click clears the subproject on the active grid line, if any, and on the header
        /// lookup.
        /// </summary>
        private void cmbSubProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (ultraGrid1.ActiveRow != null)
            { ultraGrid1.ActiveRow.Cells["idSubProyecto"].Value = 0; }
            ((DevExpress.XtraEditors.BaseEdit)cmbSubProyecto).EditValue = 0;
            ((System.Windows.Forms.Control)this.cmbSubProyecto).Select();
            ((System.Windows.Forms.Control)this.cmbSubProyecto).Refresh();
        }

        /// <summary>
        /// Refuses an empty voucher number, otherwise searches for the trimmed text.
        /// </summary>
        private void btComprobante_Click(object sender, EventArgs e)
        {
            string stComprobante;
            if (txtComprobante.Text.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Comprobante.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            stComprobante = txtComprobante.Text.Trim();
            CompraComprobanteBusca(stComprobante);
        }

        /// <summary>
        /// Reads CompraClienteComprobante's reply for the current client, type and voucher. A reply
        /// starting with "T" has a transfer id after it: "T125" opens CompraTransf for 125. A reply
        /// starting with "-" is parsed whole, so "-80" opens a new CompraPos with -80. Any other
        /// reply is shown as a warning. int.Parse throws if the digits are not numeric.
        /// </summary>
        private void CompraComprobanteBusca(string stComprobante)
        {
            // Assumes a client is selected, since the lookup value is cast straight to int.
            int iIdCliente = (int)((DevExpress.XtraEditors.BaseEdit)cmbCliente).EditValue;
            string stSQL = string.Format("Exec CompraClienteComprobante {0}, {1}, '{2}'", iIdCliente, IdTipoFactura, stComprobante.Replace("'", "''"));
            string stR = Funcion.sEscalarSQL(cdsRegion, stSQL);
            if (stR.StartsWith("T"))
            {
                int iTransf = 0;
                iTransf = int.Parse(stR.Substring(1));
                CompraTransf frm = new CompraTransf(0, iTransf);
                frm.MdiParent = MdiParent;
                frm.Show();
            }
            else if (stR.StartsWith("-"))
            {
                int iId = 0;
                iId = int.Parse(stR);
                CompraPos frm = new CompraPos(iId);
                frm.MdiParent = MdiParent;
                frm.Show();
                frm.Visibilidad();
            }
            else
            { DevExpress.XtraEditors.XtraMessageBox.Show(stR, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }

        /// <summary>
        /// A right-click asks CompraComprobanteDerecho what to do for this document. "Listado"
        /// opens CompraListaAplica, and OK writes the chosen voucher into the row. "Reporte" opens
        /// the consumption order report. Any other reply is shown as text. Outside edit mode the
        /// user is warned that changes will not be kept.
        /// </summary>
        private void btComprobante_MouseUp(object sender, MouseEventArgs e)
        {
            //La pagina de transacciones     
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;

            if (barraDato1.bEditar == false) { DevExpress.XtraEditors.XtraMessageBox.Show("Podrá ver pero necesita estar en edición para que quede guardado.", "Información"); }
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string stSQL = "Exec CompraComprobanteDerecho " + drCompra["idCompra"].ToString();
            string stR = Funcion.sEscalarSQL(cdsRegion, stSQL);
            if (stR == "Listado")
            {
                //Busca las transacciones de pr0f0rma Activas   
                using (CompraListaAplica frm = new CompraListaAplica((int)drCompra["idCompra"]))
                {
                    if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                    {
                        drCompra["Comprobante"] = frm.stComprobante;
                    }
                }
            }
            else if (stR == "Reporte")
            {
                Reporte frm = new Reporte("OrdenCompraConsumo.rpt");
                frm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show((string)stR, "Información");
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// A right-click clears the seller by setting the lookup to 0.
        /// </summary>
        private void cmbVendedor_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;
            ((DevExpress.XtraEditors.BaseEdit)cmbVendedor).EditValue = 0;
            ((System.Windows.Forms.Control)this.cmbVendedor).Select();
            ((System.Windows.Forms.Control)this.cmbVendedor).Refresh();
        }

        /// <summary>
        /// Opens the personnel form with cargo 0, then reloads the seller lookup through
        /// PersonalVendedor for this document type.
        /// </summary>
        private void btVendedor_Click(object sender, EventArgs e)
        {
            //Buscar Vendedor   
            int iIdCargo = 0;
            using (RolPersonal frm = new RolPersonal(iIdCargo))
            {
                frm.ShowDialog();
            }
            string stSQL = "Exec PersonalVendedor " + IdTipoFactura;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)cmbVendedor.Properties).DataSource = Funcion.dvProcedimiento(cdsRegion, stSQL);
        }

        /// <summary>
        /// Opens a non-modal Pagos window as an MDI child for this document. It acts only for the
        /// listed document types, refuses while the document is being edited, and requires
        /// rdgContadoCred to be 2 (credit).
        /// </summary>
        private void btPagos_Click(object sender, EventArgs e)
        {
            //Compras - Ventas - retencion - nota de debito nota de crédito
            if (IdTipoFactura != 1 && IdTipoFactura != 4 && IdTipoFactura != 27 && IdTipoFactura != 28 && IdTipoFactura != 5 && IdTipoFactura != 6 &&
                IdTipoFactura != 11&& IdTipoFactura != 26 && IdTipoFactura != 99) { return; }
            if (barraDato1.bEditar == true)
            { DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear pagos mientras edita la factura.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }
            if ((int)((DevExpress.XtraEditors.BaseEdit)rdgContadoCred).EditValue != 2)
            { DevExpress.XtraEditors.XtraMessageBox.Show("Pagos solo se pueden realizar en transacciones a Crédito.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

            Pagos frm = new Pagos(IdTipoFactura, (int)txtIdCompra.Value);
            frm.MdiParent = MdiParent;
            frm.Show();
        }


    }
}
