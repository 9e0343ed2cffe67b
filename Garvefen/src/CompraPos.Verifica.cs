/*
 * Validation and copy logic for the CompraPos form, all working on the current row drCompra, the
 * settings row drSeteoF, the document type IdTipoFactura and the grid ultraGrid1. Verifica first
 * clears every mark with BorraErrores and then runs many field checks, most of them as stored
 * procedures whose non-empty text result counts as the error message, attaching each message to
 * its control through errorProvider. VerificaLote, VerificaVendedor and VerificaBodega walk the
 * grid lines and stop at the first bad line with a message box. VerificaNumero checks the document
 * number on its own. barraDato1_Copiar guards and performs a copy of the current record.
 */
using System;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraCharts;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Base;
using DevExpress.Data;
using DevExpress.XtraBars;
using Infragistics.Win.Printing;
using Infragistics.Excel;
using Infragistics;
using C1.C1Excel;
using System.Windows.Forms;
using System.Security.Principal;
using Telerik.WinControls;
using LibFecha;
using LibContabilidad.DataObjects;

namespace Garvefen
{
    public partial class CompraPos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns false if any check fails, but most checks only clear Valida and keep going, so
        /// every faulty control gets marked in one pass; tab-level hints build up in sTipoError and
        /// are shown on utcTransaccion at the end. The ClienteSaldoTarjeta check is the one
        /// exception: it shows a message box and returns at once, skipping all later checks and
        /// that final summary.
        /// </summary>
        private bool Verifica()
        {
            bool Valida = true;
            // Clears the marks from the previous run, so only errors found in this pass stay
            // visible.
            BorraErrores();
            string sTipoError = "";
            int iCliente = 0;

            // A null client is sent to the procedure as 0 rather than breaking the formatted call.
            if (drCompra["idCliente"] != System.DBNull.Value) { iCliente = (int)drCompra["idCliente"]; }

            // Single quotes in the free-text fields are doubled so the values stay inside their
            // SQL literals; the combo values are inserted as they are.
            string sSQL = string.Format("Exec CompraVerifica {0}, {1}, {2}, {3}, '{4}', '{5}', '{6}'",
                                         IdTipoFactura, cmbComprobante1.EditValue, cmbCredTribut.EditValue,
                                         iCliente, txtComprobante.Text.Replace("'", "''"), txtComprob1.Text.Replace("'", "''"), txtNotas.Text.Replace("'", "''"));
            string sError = Funcion.sEscalarSQL(cdsRegion, sSQL);
            // The result is read as name|message pairs. Example: "txtNotas|Falta nota" splits into
            // 2 items, the loop runs once with i = 0 and marks txtNotas. An empty result splits
            // into one empty item, so the loop never runs and Valida stays true.
            string[] sErrores = sError.Split('|');
            // Stopping at Length-1 keeps i+1 in range. Each pass also clears Valida, so any result
            // with two or more items fails the validation even when no name matches.
            for (int i = 0; i < sErrores.Length-1; i++)
            { 
                if (sErrores[i] == "txtComprobante") { errorProvider.SetError(txtComprobante, sErrores[i + 1]); }
                if (sErrores[i] == "txtComprob1") { errorProvider.SetError(txtComprob1, sErrores[i + 1]); }
                if (sErrores[i] == "utcTransaccion") { errorProvider.SetError(utcTransaccion, sErrores[i + 1]); }
                if (sErrores[i] == "cmbComprobante1") { errorProvider.SetError(cmbComprobante1, sErrores[i + 1]); }
                if (sErrores[i] == "txtNotas") { errorProvider.SetError(txtNotas, sErrores[i + 1]); }

                Valida = false;
            }

            string sCodigo = "";
            // sCodigo stays "" when the selected row has no Comprobante or Codigo; since ""
            // differs from "99", the authorization block below still applies.
            if (cmbComprobante1.GetColumnValue("Comprobante") != null &&
                cmbComprobante1.GetColumnValue("Codigo") != null &&
                cmbComprobante1.GetColumnValue("Comprobante") != System.DBNull.Value)
            { sCodigo = cmbComprobante1.GetColumnValue("Codigo").ToString().Trim(); }

            // With FPCCTV on, two procedures both report on cmbComprobante1; because SetError
            // replaces the earlier text, the second message is joined to the first with a newline
            // instead.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCCTV"))
            {
                sSQL = string.Format("Exec CompraCredTVerif {0}, '{1}', '{2}'", IdTipoFactura, cmbComprobante1.EditValue,
                                                                                cmbCredTribut.EditValue);
                string Error1 = Funcion.sEscalarSQL(cdsRegion, sSQL);
                if (Error1.Length > 0) { errorProvider.SetError(cmbComprobante1, Error1); Valida = false; }

                // idCliente is cast here with no null check, so the row must hold a client
                // whenever FPCCTV is on.
                sSQL = string.Format("Exec CompraComprobTipoRuc {0}, '{1}', '{2}'", IdTipoFactura,
                                       cmbComprobante1.EditValue, (int)drCompra["idCliente"]);

                string Error = Funcion.sEscalarSQL(cdsRegion, sSQL);

                if (Error.Length > 0)
                {
                    if (Error1.Length > 0) { Error1 += "\n"; }
                    Error1 += Error;
                    errorProvider.SetError(cmbComprobante1, Error1);
                    Valida = false;
                }
            }


            // Authorization data is checked only for type 4, when the comprobante code is not "99"
            // and the settings require authorization.
            if (IdTipoFactura == 4 && sCodigo != "99" &&
                drSeteoF["ExigeAutorizacion"] != System.DBNull.Value && (bool)drSeteoF["ExigeAutorizacion"])
            {
                // After trimming, the authorization must be exactly 10, 37 or 49 characters. The
                // expiry date is only checked when the length is accepted, because of the else-if
                // below.
                if (drCompra["AutFactura"] == System.DBNull.Value ||
                    (drCompra["AutFactura"].ToString().Trim().Length != 10 &&
                    drCompra["AutFactura"].ToString().Trim().Length != 37 &&
                    drCompra["AutFactura"].ToString().Trim().Length != 49))
                {
                    errorProvider.SetError(txtAutFactura, "Autorización de Factura debe ser de 10 dígitos,37 o 49 dígitos. ");
                    Valida = false;
                }
                else if (drCompra["FechaCaducidad"] == System.DBNull.Value || (DateTime)drCompra["FechaCaducidad"] < (DateTime)drCompra["Fecha"])
                { errorProvider.SetError(cmbCaducidad, "Fecha de Caducidad caducada"); Valida = false; }

                // The invoice series must be exactly 6 characters after trimming.
                if (drCompra["SerieFactura"] == System.DBNull.Value || drCompra["SerieFactura"].ToString().Trim().Length != 6)
                { errorProvider.SetError(txtSerieFact, "Serie de Factura debe ser de 6 dígitos."); Valida = false; }

                // Valida also reflects the earlier checks, so this tab hint appears whenever any
                // error exists so far. It overwrites sTipoError rather than adding to it.
                if (!Valida) { sTipoError = "Error en pestaña Autorización\n"; }

                // Checks the number typed in txtNumero against the client's allowed range for this
                // comprobante; a non-empty result marks cmbCliente.
                sSQL = string.Format("Exec ClienteVerificaRango {0}, '{1}', {2}", drCompra["idCliente"],
                                      txtNumero.Text.Trim().Replace("'", "''"), cmbComprobante1.EditValue);

                string sClienteVer = Funcion.sEscalarSQL(cdsRegion, sSQL);
                if (sClienteVer.Length > 0)
                { errorProvider.SetError(cmbCliente, sClienteVer); Valida = false; }
            }

            ////////////////////////// Pago
            if (rdgContadoCred.SelectedIndex < 0)
            {
                // A negative index means neither cash nor credit is chosen.
                errorProvider.SetError(rdgContadoCred, "Ingrese forma de pago."); sTipoError += "Error en pestaña Pago.\n";
                Valida = false;
            }

            string sResultado;
            // With no client chosen (or an id below 1), CompraClienteVerifica decides for this
            // document type whether that is allowed.
            if (cmbCliente.EditValue == System.DBNull.Value || (int)drCompra["idCliente"] < 1)
            {
                sResultado = Funcion.sEscalarSQL(cdsRegion, "Exec CompraClienteVerifica " + IdTipoFactura);
                if (sResultado.Length > 0) { errorProvider.SetError(cmbCliente, sResultado); Valida = false; }
            }

            // For type 8 with TARSALD on, a non-empty result ends the validation here with a
            // message box.
            if (IdTipoFactura == 8 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TARSALD"))
            {
                // The total is formatted to four decimals with the us format provider, as in the
                // other calls that pass amounts to procedures.
                sSQL = string.Format("Exec ClienteSaldoTarjeta {0}, {1}, {2}, {3}, {4}",
                         drCompra["idCliente"], IdTipoFactura, txtIdCompra.Value, ((double)drCompra["Total"]).ToString("0.0000", us), drCompra["ContadoCredito"]);
                String sError1 = Funcion.sEscalarSQL(cdsRegion, sSQL);
                if (sError1.Length > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(sError1, "Informacion");
                    return false;
                }
            }

            // Credit limit check for type 1, applied only when permission 511 holds and
            // chkAutPrincipal is not ticked.
            if (IdTipoFactura == 1 && Funcion.Permiso("511", cdsRegion) && !chkAutPrincipal.Checked)
            {
                sSQL = string.Format("Exec ClienteSaldo {0}, {1}, {2}, {3}, {4}",
                         drCompra["idCliente"], IdTipoFactura, txtIdCompra.Value, ((double)drCompra["Total"]).ToString("0.0000", us), drCompra["ContadoCredito"]);

                double dVal = Funcion.dEscalarSQL(cdsRegion, sSQL);
		        double dCupo = miProveedor.MaximoCredito;
		        // The test is strictly greater, so a balance equal to the limit passes. Example:
		        // balance 1500 against limit 1000 gives "Saldo: 1,500.00 Cupo Maximo: 1,000.00" on
		        // cmbClient.
		        if (dVal > dCupo) 
		        {
                    string sValor = "Infringe Cupo de Crédito. Saldo: " + dVal.ToString("#,##0.00", us) + " Cupo Maximo: " + dCupo.ToString("#,##0.00", us);
                    errorProvider.SetError(cmbCliente, sValor); Valida = false;
                }
            }

            // Set to 1 only for type 13 with FCVCC on; it extends the vendor requirement below to
            // that type.
            int CredioVendido = 0;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC") && IdTipoFactura == 13)
            {
                CredioVendido = 1;
            }
            // ExigeVendedor is cast with no DBNull check, so that setting must hold a value.
            if ((bool)drSeteoF["ExigeVendedor"])
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 8 || CredioVendido == 1)
                {
                    // Both DBNull and 0 count as no vendor.
                    if (cmbVendedor.EditValue == System.DBNull.Value || (int)cmbVendedor.EditValue == 0)
                    { errorProvider.SetError(cmbVendedor, "Ingrese Vendedor."); sTipoError += "Error en pestaña Nota.\n"; Valida = false; }
                }
            }


            // For a new record the payment queries are skipped, so dSaldo stays 0 and only the
            // retention counts below.
            double dSaldo = 0;
            double dRetenido = 0;
            double dTotal = (double)drCompra["Total"];
            if (drCompra["Retenido"] != System.DBNull.Value) { dRetenido = (double)drCompra["Retenido"]; }

            if (!barraDato1.bNuevo)
            {
                // First sum covers every payment of this record, pending or not.
                sSQL = "Select Sum(IsNull(Pago, 0)) From Pago Where idCompra = " + txtIdCompra.Value;
                dSaldo = Funcion.dEscalarSQL(cdsRegion, sSQL, false);
            }
            // A record with payments cannot be switched to cash (EditValue 1). The balance is
            // rounded first, so 0.004 becomes 0.00 and does not block.
            if (rdgContadoCred.EditValue != null && (int)rdgContadoCred.EditValue == 1 && Math.Round(dSaldo, 2) > 0)
            { errorProvider.SetError(rdgContadoCred, "No puede modificar forma de pago. Lista de Pagos de esta Factura por: " + dSaldo.ToString("#,##0.00")); sTipoError += "Error en Pestaña Pago. No puede ser al contado\n"; Valida = false; }

            if (!barraDato1.bNuevo)
            {
                // Second sum counts only payments with Pendiente = 0 and replaces the first value
                // before the retention is added.
                sSQL = "Select Sum(IsNull(Pago, 0)) From Pago Where Pendiente = 0 And idCompra = " + txtIdCompra.Value;
                dSaldo = Funcion.dEscalarSQL(cdsRegion, sSQL, false);
            }
            dSaldo = dSaldo + dRetenido;

            // && binds tighter than ||, so this is two groups: types 1, 5, 13 and 27 unless
            // CobroNegativo is set, and types 4, 6, 26 and 28 unless PagoNegativo is set.
            if ((IdTipoFactura == 1 || IdTipoFactura == 5 || IdTipoFactura == 13 || IdTipoFactura == 27) &&
                 (drSeteoF["CobroNegativo"] == System.DBNull.Value || !(bool)drSeteoF["CobroNegativo"]) ||
                 (IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura == 26 || IdTipoFactura == 28) &&
                 (drSeteoF["PagoNegativo"] == System.DBNull.Value || !(bool)drSeteoF["PagoNegativo"]))
            {
                // For credit (EditValue 2), payments plus retention may not exceed the total.
                // Example: total 100.00 and paid 100.01 gives 100.01 > 100.001, an error; paid
                // 100.00 passes.
                if (rdgContadoCred.EditValue != null && (int)rdgContadoCred.EditValue == 2 && Math.Round(dSaldo, 2) > Math.Round(dTotal, 2) + 0.001)
                { errorProvider.SetError(txtTotal, "Valor Total de Factura " + dTotal.ToString("#,##0.00", us) + " es menor que lo cancelado " + dSaldo.ToString("#,##0.00", us)); Valida = false; }
            }

            if (drCompra["Fecha"] == System.DBNull.Value) { errorProvider.SetError(dtFecha, "Ingrese Fecha"); Valida = false; }

            ////// Periodo Contable    
            if (!miAcceso.CambiarPeriodo && drCompra["Fecha"] != System.DBNull.Value)
            {

                // Period check runs only for users who may not change period and only when a date
                // exists.
                DateTime Fecha = (DateTime)drCompra["Fecha"];

                // The date goes in as a yyyyMMdd literal, so the string does not depend on the
                // current culture.
                sSQL = string.Format("Exec CompraVerificaPeriodo '{0}'", Fecha.ToString("yyyyMMdd"));

                sResultado = Funcion.sEscalarSQL(cdsRegion, sSQL);
                if (sResultado.Length > 0) { errorProvider.SetError(dtFecha, sResultado); Valida = false; }
            }

            // With FVCP on, types 1 and 4 need both combos non-zero; the casts expect both
            // EditValues to hold ints.
            if (IdTipoFactura == 1 || IdTipoFactura == 4)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCP"))
                {

                    if ((int)cmbProyecto.EditValue == 0)
                    {
                        errorProvider.SetError(cmbProyecto, "Ingrese Centro de Costo.");
                        sTipoError += "Verifique pestaña Nota. Centro de Costo\n"; Valida = false;
                    }
                    if ((int)cmbSubProyecto.EditValue == 0)
                    {
                        errorProvider.SetError(cmbSubProyecto, "Ingrese Proyecto.");
                        sTipoError += "Verifique pestaña Nota. Proyecto\n"; Valida = false;
                    }
                }
            }

            // This repeats the centro de costo check under FCVCC; with FVCP also on, the same hint
            // is added to sTipoError twice.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 4)
                {
                    if ((int)cmbProyecto.EditValue == 0)
                    {
                        errorProvider.SetError(cmbProyecto, "Ingrese Centro de Costo.");
                        sTipoError += "Verifique pestaña Nota. Centro de Costo\n"; Valida = false;
                    }
                }
            }

            // A zero total is refused unless the access rights allow saving zero.
            if (!miAcceso.GrabaCero && (double)txtTotal.Value == 0)
            { errorProvider.SetError(txtTotal, "No puede grabar la transacción en Cero."); Valida = false; }

            if (bAutoImpresor)
            {
                // In this mode types 1 and 3 accept only comprobante ids 15 and 2.
                if (IdTipoFactura == 1 || IdTipoFactura == 3)
                {
                    if ((int)cmbComprobante1.EditValue != 15 && (int)cmbComprobante1.EditValue != 2)
                    { errorProvider.SetError(cmbComprobante1, "Solo se permiten Documentos Autorizados (18) o Nota de Venta en Autoimpresores"); Valida = false; }
                }
                // Type 5 must name the document it affects in txtComprobante.
                if (IdTipoFactura == 5 && txtComprobante.Text.Trim().Length == 0)
                { errorProvider.SetError(txtComprobante, "Notas de Crédito Deben tener comprobante que afectan."); sTipoError += "Verifique pestaña Nota. Comprobante\n"; Valida = false; }
            }

            // Verifica que el vendedor pueda trabajar en esta sucursal
            bool sRol = Funcion.bEjecutaSQL(cdsRegion, "Select IsNull(FiltroSucursal, 0) From SeteoRol");
            // The first value of FiltroSucursal, read as a boolean, turns on the branch check; a
            // non-empty VerificaUsuarioRol result then requires a branch to be selected.
            if (sRol)
            {
                sResultado = Funcion.sEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                if (sResultado != "" && cmbSucursal.Text == "")
                { errorProvider.SetError(cmbSucursal, "Ingrese Sucursal."); Valida = false; }
            }

            // Each field defaults to 0 when it is null or DBNull; the total comes from txtTotal,
            // not from drCompra.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCPPV"))
            {
                int FormaPago = 0;
                int Cliente = 0;
                double dPuntos = 0;
                double Totalito = 0;
                int Contado = 0;

                if (drCompra["idFormaPago"] != System.DBNull.Value && drCompra["idFormaPago"] != null)
                    FormaPago = (int)drCompra["idFormaPago"];

                if (drCompra["idCliente"] != System.DBNull.Value && drCompra["idCliente"] != null)
                    Cliente = (int)drCompra["idCliente"];

                if (drCompra["NumPuntos"] != System.DBNull.Value && drCompra["NumPuntos"] != null)
                    dPuntos = (double)drCompra["NumPuntos"];

                if (drCompra["ContadoCredito"] != System.DBNull.Value && drCompra["ContadoCredito"] != null)
                    Contado = (int)drCompra["ContadoCredito"];

                Totalito = Convert.ToDouble(txtTotal.Value);

                sSQL = string.Format("Exec VentaClientesPuntosVerifica @idTipoFactura = {0}, @idFormaPago = {1}, @idCliente = {2}, @Total = {3}, @idCompra = {4}, @Puntos = {5}, @ContadoCredito = {6} ",
                    IdTipoFactura, FormaPago, Cliente, Totalito.ToString("0.0000", us), txtIdCompra.Value, dPuntos.ToString("0.0000", us), Contado);

                // sSQL is reused to hold the procedure's message; a non-empty message marks both
                // total and client.
                sSQL = Funcion.sEscalarSQL(cdsRegion, sSQL);
                if (sSQL.Length > 0)
                {
                    errorProvider.SetError(txtTotal, sSQL);
                    errorProvider.SetError(cmbCliente, sSQL);
                    Valida = false;
                }
            }

            if (IdTipoFactura == 1)
            {
                // For type 1 with CVVFPCS on, CompraVerificaValoresConsumidor checks the total
                // against the client; idCliente is cast without a null check here.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CVVFPCS"))
                {
                    sSQL = string.Format("Exec CompraVerificaValoresConsumidor {0}, {1}, {2}", IdTipoFactura,
                                         (int)drCompra["idCliente"], ((double)drCompra["Total"]).ToString("0.0000", us));

                    sSQL = Funcion.sEscalarSQL(cdsRegion, sSQL);
                    if (sSQL.Length > 0)
                    {
                        errorProvider.SetError(txtTotal, sSQL);
                        errorProvider.SetError(cmbCliente, sSQL);
                        Valida = false;
                    }
                }
            }


            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVVAC"))
            {
                // a counts every row from 1, so the message gives the grid position. Example: a
                // zero quantity on the third row reports "línea 3".
                int a = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in ultraGrid1.Rows.All)
                {
                    a++;

                    if (r.Cells["cantidad"].Value == System.DBNull.Value || (double)r.Cells["cantidad"].Value == 0)
                    {
                        errorProvider.SetError(cmbBodega, "El artículo de la línea " + a + " tiene valor 0.");
                        Valida = false;
                        // Only the first bad line is reported; the mark goes on cmbBodega.
                        break;
                    }
                }

            }


            // The hints are shown trimmed, so the trailing newline of the last hint is dropped.
            if (sTipoError.Length > 0) { errorProvider.SetError(utcTransaccion, sTipoError.Trim()); }
            return Valida;
        }

        /// <summary>
        /// Clears every control that Verifica and VerificaNumero can mark; an empty string removes
        /// the error icon. Any control marked elsewhere needs a line here too, or its old mark
        /// stays.
        /// </summary>
        private void BorraErrores()
        {
            errorProvider.SetError(dtFecha, "");
            errorProvider.SetError(cmbCaducidad, "");
            errorProvider.SetError(cmbCliente, "");
            errorProvider.SetError(cmbComprobante1, "");
            errorProvider.SetError(cmbProyecto, "");
            errorProvider.SetError(cmbSubProyecto, "");
            errorProvider.SetError(cmbVendedor, "");
            errorProvider.SetError(txtAutFactura, "");
            errorProvider.SetError(txtComprobante, "");
            errorProvider.SetError(txtComprob1, "");
            errorProvider.SetError(txtNotas, "");
            errorProvider.SetError(txtNumero, "");
            errorProvider.SetError(txtTotal, "");
            errorProvider.SetError(txtSerieFact, "");
            errorProvider.SetError(rdgContadoCred, "");
            errorProvider.SetError(utcTransaccion, "");
            errorProvider.SetError(cmbSucursal, "");
            errorProvider.SetError(cmbBodega, "");
        }

        /// <summary>
        /// Runs only when bLote is on and only for types 1, 4, 5, 6, 8 and 9. Stops at the first
        /// line that needs a lot and lacks one, with a message box.
        /// </summary>
        private bool VerificaLote()
        {
            if (!bLote) return true;
            if ((IdTipoFactura != 1 && IdTipoFactura != 4 && IdTipoFactura != 5 && IdTipoFactura != 6 &&
                 IdTipoFactura != 8 && IdTipoFactura != 9) || IdTipoFactura == 12) { return true; }

            int i = 0;
            bool Mal; ;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in ultraGrid1.Rows.All)
            {
                i++;
                // Only lines with an article and a quantity above 0 are checked.
                if (r.Cells["idArticulo"].Value != System.DBNull.Value &&
                    r.Cells["Cantidad"].Value != System.DBNull.Value && (double)r.Cells["Cantidad"].Value > 0)
                {
                    Mal = false;
                    if (r.Cells["RefCodigo"].Value == System.DBNull.Value || r.Cells["RefCodigo"].Value.ToString().Length == 0)
                    { Mal = true; }

                    // fBien is true when the expiry date is missing or earlier than 2010.
                    bool fBien = false;
                    if (r.Cells["Vencimiento"].Value == System.DBNull.Value || ((DateTime)r.Cells["Vencimiento"].Value).Year < 2010)
                    { fBien = true; }

                    // A line with missing data fails only if the article itself has ExigeLote set;
                    // each such line costs one query.
                    if (fBien || Mal)
                    {
                        int iIdArticulo = (int)r.Cells["idArticulo"].Value;
                        bool bLoteArticulo = Funcion.bEjecutaSQL(cdsRegion, "Select IsNull(ExigeLote, 0) From Articulo Where idArticulo = " + iIdArticulo);
                        if (bLoteArticulo)
                        {
                            string sCodigoArticulo = "Select 'Cod: ' + Codigo + ' Item: ' + Articulo From Articulo Where idArticulo = " + iIdArticulo;
                            // The message uses the article's code and name and the 1-based row
                            // number i, which also counts the rows that were skipped.
                            sCodigoArticulo = Funcion.sEscalarSQL(cdsRegion, sCodigoArticulo) + ".\nRequiere un lote, vencimiento y elaboración. Línea " + i;
                            DevExpress.XtraEditors.XtraMessageBox.Show(sCodigoArticulo, "Información");
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Runs only when bVendedor is on; each line with an article and a positive quantity needs
        /// an idVendedor, and the first line without one stops the check.
        /// </summary>
        private bool VerificaVendedor()
        {
            if (!bVendedor) return true;

            int i = 0;
            bool Mal;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in ultraGrid1.Rows.All)
            {
                i++;
                if (r.Cells["idArticulo"].Value != System.DBNull.Value &&
                    r.Cells["Cantidad"].Value != System.DBNull.Value && (double)r.Cells["Cantidad"].Value > 0)
                {
                    Mal = false;
                    if (r.Cells["idVendedor"].Value == System.DBNull.Value || r.Cells["idVendedor"].Value.ToString().Length == 0)
                    { Mal = true; }

                    if (Mal)
                    {
                        int iIdArticulo = (int)r.Cells["idArticulo"].Value;
                        string sCodigoArticulo = "Select 'Cod: ' + Codigo + ' Item: ' + Articulo From Articulo Where idArticulo = " + iIdArticulo;
                        sCodigoArticulo = Funcion.sEscalarSQL(cdsRegion, sCodigoArticulo) + ".\n Requiere Vendedor. Linea " + i;
                        DevExpress.XtraEditors.XtraMessageBox.Show(sCodigoArticulo, "Información");
                        return false;
                    }
                }
            }
            return true;
        }

        private bool VerificaBodega()
        {

            // Stock is checked only when SaldoPorBodega is on, and FPVCNSP turns the whole check
            // off.
            if (drSeteoF["SaldoPorBodega"] != System.DBNull.Value && (bool)drSeteoF["SaldoPorBodega"])
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVCNSP")) { return true; }

                string sSQL = "Select Signo From CompraNumero Where idTipoFactura = " + IdTipoFactura.ToString();
                bool PresupuestoCero = false;
                // PresupuestoCero forces the check for type 3 when SaldoEnCotiza is on.
                if (IdTipoFactura == 3 && drSeteoF["SaldoEnCotiza"] != System.DBNull.Value && (bool)drSeteoF["SaldoEnCotiza"])
                { PresupuestoCero = true; }

                // A Signo other than -1 ends the check with success unless PresupuestoCero is set.
                if (Funcion.iEscalarSQL(cdsRegion, sSQL, true) != -1 && !PresupuestoCero) { return true; }

                // Starts from the header's warehouse; with VerBodega on, a row's own Bodega
                // replaces it, and since it is never reset, that value carries to later rows that
                // have none.
                int iBodega = (int)drCompra["Bodega"];
                bool VeBodega = false;
                if (drSeteoF["VerBodega"] != System.DBNull.Value && (bool)drSeteoF["VerBodega"]) { VeBodega = true; }

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in ultraGrid1.Rows.All)
                {
                    if (r.Cells["idArticulo"].Value != System.DBNull.Value &&
                        r.Cells["Cantidad"].Value != System.DBNull.Value)
                    {
                        if (VeBodega && r.Cells["Bodega"].Value != System.DBNull.Value) { iBodega = (int)r.Cells["Bodega"].Value; }

                        double Cantidad = (double)r.Cells["Cantidad"].Value;

                        sSQL = string.Format("Exec CompraBodegaNegativo1 {0}, {1}, {2}, {3}", r.Cells["idArticulo"].Value,
                                                    Cantidad.ToString("0.000000", us), iBodega, txtIdCompra.Value);

                        double dSaldo = Funcion.dEscalarSQL(cdsRegion, sSQL, true);
                        // A shortfall of up to 0.002 is tolerated. Example: balance 5.000 with
                        // quantity 5.001 gives -0.001 and passes; quantity 5.003 gives -0.003 and
                        // fails.
                        if ((dSaldo - Cantidad) < -0.0020)
                        {
                            int idArticulo = (int)r.Cells["idArticulo"].Value;
                            sSQL = "Select Articulo From Articulo Where idArticulo = " + idArticulo.ToString();
                            // sSQL is reused to hold the article name for the message.
                            sSQL = Funcion.sEscalarSQL(cdsRegion, sSQL);
                            DevExpress.XtraEditors.XtraMessageBox.Show("No puede vender: " + Cantidad.ToString("0.00", us) +
                                                   " Saldo: " + dSaldo.ToString("0.00", us) + " Articulo: " + sSQL, "Información");
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// An empty number fails at once without calling the procedure; otherwise a non-empty
        /// result from CompraVerificaNumero marks txtNumero.
        /// </summary>
        private bool VerificaNumero()
        {
            bool Valida = true;
            if (txtNumero.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtNumero, "Ingrese Número de Comprobante");
                return false;
            }

            int IdCompra = 0;
            if (drCompra["idCompra"] != null) { IdCompra = (int)(drCompra["idCompra"]); }

            int IdCliente = 0;
            // The client id is sent only when the combo holds a non-zero value; otherwise 0 is
            // sent.
            if (cmbCliente.EditValue != System.DBNull.Value && (int)cmbCliente.EditValue != 0) { IdCliente = (int)(drCompra["idCliente"]); }

            // idComprobante is cast directly, so the row must hold one.
            int IdComprobante = (int)(drCompra["idComprobante"]);

            string sSQL = string.Format("Exec CompraVerificaNumero '{0}', {1}, {2}, {3}, {4}", txtNumero.Text.Replace("'", "''"),
                                         IdTipoFactura, IdComprobante, IdCompra, IdCliente);

            sSQL = Funcion.sEscalarSQL(cdsRegion, sSQL);
            if (sSQL.Length > 0) { Valida = false; errorProvider.SetError(txtNumero, sSQL); }
            return Valida;
        }

        private void barraDato1_Copiar(object sender, System.EventArgs e)
        {
            // The guards run in order (create permission, the academic limit of 200 in
            // iCuentaTotal, the CBLVV block on type 4, then confirmation) and each one returns
            // without copying.
            if (!miAcceso.Nuevo)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Crear ni Copiar " + this.Text.Trim(), "Seguridad",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk); return;
            }

            if (MenuGarvefen.bAcademica && iCuentaTotal > 200)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a creación de Facturas en version Académica.", "Confirmación",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CBLVV") && IdTipoFactura == 4)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a copiar una Factura de Compra.", "Confirmación",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
            
            if (DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea copiar este registro?", "Confirmación",
            System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No) return;

            Funcion.TiempoInicia();
            // CopiarFactura's return value becomes the current record id, and the step below works
            // on that id.
            barraDato1.IdRegistro = CopiarFactura(IdTipoFactura);

            // With FRRC on, type 36 copies run ActualizaPrecioRequi on the new record; any
            // returned text is shown as a warning, but the copy still counts as done.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRRC") && IdTipoFactura == 36)
            {
                string sValor = Funcion.sEscalarSQL(cdsRegion, "Exec ActualizaPrecioRequi " + barraDato1.IdRegistro);
                if (sValor.Length > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(sValor, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // The time since TiempoInicia is shown in the tooltip under the name "Copiar".
            barraDato1.ProximoId(5);
            barraDato1.ToolTipNuevo(Funcion.Tiempo("Copiar"));
            DevExpress.XtraEditors.XtraMessageBox.Show("Copia de Factura Terminada.", "Información",
            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

       }
    }
}
