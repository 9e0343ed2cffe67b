/*
 * Validates a purchase or sale document on the CompraPosN form before it is saved. It combines
 * checks on the form's own values with scalar queries and stored procedures, run through Funcion
 * mostly against cdsRegion and once against cdsCompra. Verifica reads the current record from
 * drCompra, per-type flags from drSeteoF, global switches through Funcion.FSeteoG on
 * MenuGarvefen.dvSeteog and user rights from miAcceso, and it branches on IdTipoFactura. Each
 * failed check marks the offending control through errorProvider and sets the result to false,
 * while sError collects tab hints that end up on utcTransaccion and lblMensaje. The method can
 * also write drCompra["idEstado"] and the iSuc field.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using Microsoft.Win32;
using System.Drawing.Drawing2D;


using System.Runtime.InteropServices;   // Para acceder a librería dlls



using System.Data.OleDb;

// Acceso a C1....

// Llamada de BarraDato como BLC
using TelriZo;

//Para enviar mail
using System.Net.Mail;
using System.Net.Mime;
using System.Management;


// Para usar datos de Informe

using LibFecha;
using DevExpress.XtraEditors;

using DevExpress.XtraGrid.Views.Grid;

using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;

using LibContabilidad.DataObjects;



namespace Garvefen
{
    public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
    {
        #region Procedimientos necesarios para apoyo
        /// <summary>
        /// Returns true only if no check set Retorno to false. Nearly every check runs even after
        /// an earlier one fails, so the user sees every mark at once. The only early exit is the
        /// card balance check, which returns false before the summary at the end is written.
        /// </summary>
        private bool Verifica()
        {
            bool Retorno = true;
            // BorraErrores is called before any check in this pass sets a mark through
            // errorProvider.
            BorraErrores();
            string sError = "";
            // idCliente stays 0 when the record has no client, so the stored procedures below
            // always get a number in that position.
            int idCliente = 0;
            if ((drCompra["idCliente"] != DBNull.Value) && (drCompra["idCliente"] != null)) idCliente = (int)drCompra["idCliente"];
            // Single quotes in the three free-text boxes are doubled before they are wrapped in
            // quotes. The numeric arguments and drCompra["idCredTributario"] are inserted without
            // quotes.
            string mySql = string.Format("Exec CompraVerifica {0}, {1}, {2}, {3}, '{4}', '{5}', '{6}'", IdTipoFactura, cmbComprobante1.EditValue, drCompra["idCredTributario"], idCliente, txtComprobante.Text.Replace("'", "''"), txtComprob1.Text.Replace("'", "''"), txtNotas.Text.Replace("'", "''"));
            // The procedure returns one string with parts separated by '|'. A control name is
            // followed by the message for that control. An empty result splits into one empty
            // element, so the loop below does not run.
            string[] sNombre = Funcion.SEscalarSQL(cdsRegion, mySql).Split('|');
            // Every part except the last is read as a possible control name, and the part after it
            // as its message. For "txtNotas|Falta nota" (length 2) only ix = 0 runs: txtNotas gets
            // "Falta nota" and the check fails. On longer results, messages are also compared
            // against control names on the next pass.
            for (int ix = 0; ix < sNombre.Length - 1; ix++)
            {
                if (sNombre[ix] == "txtComprobante") errorProvider.SetError(txtComprobante, sNombre[ix + 1]);
                if (sNombre[ix] == "txtComprob1") errorProvider.SetError(txtComprob1, sNombre[ix + 1]);
                // The name "utcTransaccion" sent by the procedure is shown on the control
                // utcTransaccionE.
                if (sNombre[ix] == "utcTransaccion") errorProvider.SetError(utcTransaccionE, sNombre[ix + 1]);
                if (sNombre[ix] == "cmbComprobante1") errorProvider.SetError(cmbComprobante1, sNombre[ix + 1]);
                if (sNombre[ix] == "txtNotas") errorProvider.SetError(txtNotas, sNombre[ix + 1]);
                // Any result with at least two parts fails validation, even when none of its names
                // matches one of the five controls.
                Retorno = false;
            }
            // Codigo keeps the selected comprobante's "Codigo" column, trimmed. The authorization
            // block below uses it and skips its checks when Codigo is "99".
            string Codigo = "";
            if (cmbComprobante1.Text.ToString().Length == 0)
            {
                this.errorProvider.SetError(this.cmbComprobante1, "Ingrese Tipo de Comprobante");
                Retorno = false;
            }
            else if ((cmbComprobante1.GetColumnValue("Comprobante") != DBNull.Value) && (cmbComprobante1.GetColumnValue("Codigo") != DBNull.Value) && (cmbComprobante1.GetColumnValue("Comprobante")).ToString() != null && (cmbComprobante1.GetColumnValue("Codigo")).ToString() != null)
                Codigo = (cmbComprobante1.GetColumnValue("Codigo")).ToString().Trim();

            // When FPCCTV is on, two procedures check the comprobante type against the tax credit
            // and against the client's ruc type. Both report on cmbComprobante1.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCCTV"))
            {
                string Sql = string.Format("Exec CompraCredTVerif {0}, '{1}', '{2}'", IdTipoFactura, cmbComprobante1.EditValue, drCompra["idCredTributario"]);
                string strError = Funcion.SEscalarSQL(cdsRegion, Sql);

                if (strError.Length > 0)
                {
                    errorProvider.SetError(cmbComprobante1, strError);
                    Retorno = false;
                }
                Sql = string.Format("Exec CompraComprobTipoRuc {0}, '{1}', '{2}'", IdTipoFactura, cmbComprobante1.EditValue, idCliente);
                string strError2 = Funcion.SEscalarSQL(cdsRegion, Sql);
                // SetError replaces whatever message a control already has. The second message is
                // therefore joined to the first with a newline, so both stay visible on
                // cmbComprobante1.
                if (strError2.Length > 0)
                {
                    if (strError.Length > 0) strError = strError + "\n";
                    strError = strError + strError2;
                    errorProvider.SetError(cmbComprobante1, strError);
                    Retorno = false;
                }
            }

            // The authorization checks apply only to type 4, only when Codigo is not "99", and
            // only when drSeteoF demands authorization. A DBNull flag skips them.
            if (IdTipoFactura == 4)
                if ((Codigo != "99") && (drSeteoF["ExigeAutorizacion"] != DBNull.Value))
                    if ((bool)drSeteoF["ExigeAutorizacion"])
                    {
                        // && binds tighter than ||, so the test fails on DBNull or when the
                        // trimmed length is none of 10, 37 or 49. A 37-character value passes, and
                        // a 12-character one is flagged.
                        if ((drCompra["AutFactura"] == DBNull.Value) || (drCompra["AutFactura"].ToString()).Trim().Length != 10 && (drCompra["AutFactura"].ToString()).Trim().Length != 37 && (drCompra["AutFactura"].ToString()).Trim().Length != 49)
                        {
                            errorProvider.SetError(txtAutFactura, "Autorización de Factura debe ser de 10 dígitos,37 o 49 dígitos. ");
                            Retorno = false;
                        }
                        else if ((drCompra["FechaCaducidad"] == DBNull.Value) || (DateTime)drCompra["FechaCaducidad"] < (DateTime)drCompra["Fecha"])
                        {
                            errorProvider.SetError(cmbCaducidad, "Fecha de Caducidad caducada");
                            Retorno = false;
                        }
                        if ((drCompra["SerieFactura"] == DBNull.Value) || ((drCompra["SerieFactura"]).ToString()).Trim().Length != 6)
                        {
                            errorProvider.SetError(txtSerieFact, "Serie de Factura debe ser de 6 dígitos.");
                            Retorno = false;
                        }

                        // The client id, the trimmed document number and the comprobante type go
                        // to ClienteVerificaRango. Any non-empty reply is shown on cmbClient.
                        string sSql = string.Format("Exec ClienteVerificaRango {0}, '{1}', {2}", drCompra["idCliente"], txtNumero.Text.Trim().Replace("'", "''"), cmbComprobante1.EditValue);
                        sSql = Funcion.SEscalarSQL(cdsRegion, sSql);
                        if (sSql.Length > 0)
                        {
                            errorProvider.SetError(cmbCliente, sSql);
                            Retorno = false;
                        }

                        // Retorno still holds the results of the earlier checks, so this hint is
                        // set whenever any check so far has failed. It replaces sError instead of
                        // appending to it.
                        if (!Retorno)
                            sError = "Error en pestaña Autorización\n";
                    }



            // A negative ContadoCredito counts as "no payment form chosen". The cast assumes the
            // column is not DBNull.
            if ((int)drCompra["ContadoCredito"] < 0)
            {
                errorProvider.SetError(rdgContadoCred, "Ingrese forma de pago.");
                sError += "Error en pestaña Pago.\n";
                Retorno = false;
            }

            // The missing-client check is made by CompraClienteVerifica for this document type.
            // The client is only flagged if that procedure returns text.
            if ((cmbCliente.EditValue == DBNull.Value) || ((int)drCompra["idCliente"]) < 1)
            {
                string sSql = Funcion.SEscalarSQL(cdsRegion, "Exec CompraClienteVerifica " + IdTipoFactura.ToString());
                if (sSql.Length > 0)
                {
                    errorProvider.SetError(cmbCliente, sSql);
                    Retorno = false;
                }
            }

            if (IdTipoFactura == 1)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "JEUNESSE"))
                {
                    if (txtComprobante.Text.Trim().Length == 0)
                    {
                        errorProvider.SetError(cmbCliente, "Ingrese Comprobante");
                        Retorno = false;
                    }
                    else if (Funcion.IEscalarSQL(cdsCompra, "select count(*) from compra where idtipofactura=1 and comprobante='" + txtComprobante.Text.Replace("'", "''") + "' and idcompra<>" + txtIdCompra.EditValue?.ToString()) > 0)
                    {
                        errorProvider.SetError(cmbCliente, " Comprobante Repetido");
                        Retorno = false;
                    }
                }
            }

            // For type 8 with TARSALD on, a non-empty reply from ClienteSaldoTarjeta is shown in a
            // message box and validation stops at once. No control marks or summary are written in
            // that case.
            if (IdTipoFactura == 8)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TARSALD"))
                {
                    // The total is formatted with four decimals using us. The SQL text then
                    // carries the same decimal format on any machine.
                    string sSql = string.Format("Exec ClienteSaldoTarjeta {0}, {1}, {2}, {3}, {4}", drCompra["idCliente"], IdTipoFactura, txtIdCompra.EditValue, ((double)drCompra["Total"]).ToString("0.0000", us), drCompra["ContadoCredito"]);
                    string sCustodio = Funcion.SEscalarSQL(cdsRegion, sSql);
                    if (sCustodio.Length > 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(sCustodio, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }
                }
            }

            // The credit limit check runs for type 1 when Funcion.Permiso grants "511" and
            // chkAutPrincipal is not checked.
            if (IdTipoFactura == 1 && Funcion.Permiso("511", cdsRegion) && !chkAutPrincipal.Checked)
            {
                string sSql = string.Format("Exec ClienteSaldo {0}, {1}, {2}, {3}, {4}", drCompra["idCliente"], IdTipoFactura, txtIdCompra.EditValue, ((double)drCompra["Total"]).ToString("0.0000", us), drCompra["ContadoCredito"]);
                double dSaldoCredito = Funcion.DEscalarSQL(cdsRegion, sSql);

                double dMaximoCredito = miProveedor.MaximoCredito;

                // The balance returned by ClienteSaldo, which is given this document's total and
                // payment form, is compared with miProveedor.MaximoCredito. For example, a balance
                // of 1,200.00 against a limit of 1,000.00 fails.
                if (dSaldoCredito > dMaximoCredito)
                {
                    string Custodio = "Infringe Cupo de Crédito. Saldo: " + dSaldoCredito.ToString("#,##0.00", us) + " Cupo Maximo: " + dMaximoCredito.ToString("#,##0.00", us);
                    this.errorProvider.SetError(cmbCliente, Custodio);
                    Retorno = false;
                }
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPCred"))
            {
                int idEstado = 0;
                if (drCompra["idEstado"] != DBNull.Value) idEstado = Convert.ToInt32(drCompra["idEstado"]);

                if (IdTipoFactura == 13)
                {
                    double tPedido = (double)drCompra["Total"];
                    string sSql = string.Format("Exec PedidoSaldo {0}, {1}, {2}, {3}, {4}", drCompra["idCliente"], IdTipoFactura, txtIdCompra.EditValue, ((double)drCompra["Total"]).ToString("0.0000", us), drCompra["ContadoCredito"]);
                    double nCupoCredito = Funcion.DEscalarSQL(cdsRegion, sSql);
                    // For type 13, an order above the available credit goes to the user. Answering
                    // No fails the check. Answering Yes sets drCompra["idEstado"] to 1 and lets
                    // validation continue.
                    if (nCupoCredito < tPedido)
                    {
                        string Custodio = "Infringe Cupo de Crédito. Pedido: " + tPedido.ToString("#,##.00", us) + " Cupo Disponible: " + nCupoCredito.ToString("#,##0.00", us);
                        if (DevExpress.XtraEditors.XtraMessageBox.Show(String.Format(Custodio + "\n ¿Desea Guardar para esperar Autorización ? "), "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                        {
                            this.errorProvider.SetError(cmbCliente, Custodio);
                            Retorno = false;
                        }
                        else
                        {
                            drCompra["idEstado"] = 1;
                        }
                    }
                }
            }

            // Venta is 1 only for type 13 with FCVCC on. Type 13 is then treated like types 1 and
            // 8 for the required salesperson, cost centre and project fields below.
            int Venta = 0;
            if ((Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC")) && (IdTipoFactura == 13)) Venta = 1;
            // The ExigeVendedor, ExigeProyecto and ExigeSubProyecto flags are cast to bool
            // directly, so they must not be DBNull in drSeteoF.
            if ((bool)drSeteoF["ExigeVendedor"])
                if (IdTipoFactura == 1 || IdTipoFactura == 8 || Venta == 1)
                {
                    if ((cmbVendedor.EditValue == DBNull.Value) || ((int)cmbVendedor.EditValue == 0))
                    {
                        errorProvider.SetError(cmbVendedor, "Ingrese Vendedor.");
                        sError += "Error en pestaña Nota.\n";
                        Retorno = false;
                    }
                }

            if ((bool)drSeteoF["ExigeProyecto"])
                if (IdTipoFactura == 1 || IdTipoFactura == 8 || IdTipoFactura == 3 || Venta == 1)
                {
                    if ((cmbProyecto.EditValue == DBNull.Value) || ((int)cmbProyecto.EditValue == 0))
                    {
                        errorProvider.SetError(cmbProyecto, "Ingrese CentroCosto.");
                        sError += "Error en pestaña Nota.\n";
                        Retorno = false;
                    }
                }
            if ((bool)drSeteoF["ExigeSubProyecto"])
                if (IdTipoFactura == 1 || IdTipoFactura == 8 || IdTipoFactura == 3 || Venta == 1)
                {
                    if ((cmbSubProyecto.EditValue == DBNull.Value) || ((int)cmbSubProyecto.EditValue == 0))
                    {
                        errorProvider.SetError(cmbSubProyecto, "Ingrese Proyecto.");
                        sError += "Error en pestaña Nota.\n";
                        Retorno = false;
                    }
                }


            // dPago is read twice. The first read is the sum of all payments, used for the cash
            // rule. The second is only payments with Pendiente = 0, used for the overpayment rule.
            // New records skip both reads and keep 0.
            double dPago = 0;
            double dRetenido = 0;
            double dTotalFact = (double)drCompra["Total"];
            if (drCompra["Retenido"] != DBNull.Value) dRetenido = (double)drCompra["Retenido"];

            if (!barraDato1.bNuevo)
            {
                string JSql = "Select Sum(IsNull(Pago, 0)) From Pago Where idCompra = " + txtIdCompra.EditValue?.ToString();
                dPago = Funcion.DEscalarSQL(cdsRegion, JSql, false);
            }
            // A document whose payment form is 1 may not have any payments recorded. Rounding to 2
            // decimals first keeps tiny leftovers from blocking the change.
            if ((drCompra["ContadoCredito"] != DBNull.Value) && (drCompra["ContadoCredito"] != null) && (int)(drCompra["ContadoCredito"]) == 1)
            {
                if (Math.Round(dPago, 2) > 0)
                {
                    errorProvider.SetError(rdgContadoCred, "No puede modificar forma de pago. Lista de Pagos de esta Factura por: " + dPago.ToString("#,##0.00"));
                    sError += "Error en Pestaña Pago. No puede ser al contado\n";
                    Retorno = false;
                }
            }


            // Monto retenido
            if (!barraDato1.bNuevo)
            {
                string JSql = "Select Sum(IsNull(Pago, 0)) From Pago Where Pendiente = 0 And idCompra = " + txtIdCompra.EditValue?.ToString();
                dPago = Funcion.DEscalarSQL(cdsRegion, JSql, false);

            }

            // The retained amount counts as paid. For example, 95.00 of settled payments plus 6.00
            // retained makes 101.00.
            dPago = dPago + dRetenido;
            // The overpayment rule is grouped by type. Types 1, 5, 13 and 27 are skipped when
            // CobroNegativo is true, and types 4, 6, 26 and 28 are skipped when PagoNegativo is
            // true. A DBNull flag keeps the rule on.
            if ((((IdTipoFactura == 1) || (IdTipoFactura == 5) || (IdTipoFactura == 13) || (IdTipoFactura == 27)) && ((drSeteoF["CobroNegativo"] == DBNull.Value) || (!(bool)(drSeteoF["CobroNegativo"]))))
                || (((IdTipoFactura == 4) || (IdTipoFactura == 6) || (IdTipoFactura == 26) || (IdTipoFactura == 28)) && ((drSeteoF["PagoNegativo"] == DBNull.Value) || (!(bool)(drSeteoF["PagoNegativo"])))))
                if ((int)(drCompra["ContadoCredito"]) == 2 && Math.Round(dPago, 2) > Math.Round(dTotalFact, 2) + 0.001)
                {
                    errorProvider.SetError(txtTotal, "Valor Total de Factura " + dTotalFact.ToString("#,##0.00", us) + " es menor que lo cancelado " + dPago.ToString("#,##0.00", us));
                    Retorno = false;
                }
            if (drCompra["Fecha"] == DBNull.Value)
            {
                errorProvider.SetError(dtFecha, "Ingrese Fecha");
                Retorno = false;
            }
            // Users without miAcceso.CambiarPeriodo have the date checked by
            // CompraVerificaPeriodo, which gets the date as yyyyMMdd. Its reply is shown on
            // dtFecha.
            if (!miAcceso.CambiarPeriodo && (drCompra["Fecha"] != DBNull.Value))
            {
                DateTime Fecha = (DateTime)drCompra["Fecha"];
                string sSql = string.Format("Exec CompraVerificaPeriodo '{0}'", Fecha.ToString("yyyyMMdd"));
                sSql = Funcion.SEscalarSQL(cdsRegion, sSql);
                if (sSql.Length > 0)
                {
                    errorProvider.SetError(dtFecha, sSql);
                    Retorno = false;
                }
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVCC"))
            {
                // A field is only required when exactly one active seteog row whose code starts
                // with FTVCC has a valor equal to this document type. The cost centre check also
                // treats null and DBNull as empty.
                string JSql = string.Format("Select count(*) from seteog where codigo like 'FTVCC%' and activado = 1 and valor= {0}", IdTipoFactura.ToString());
                if ((Funcion.IEscalarSQL(cdsRegion, JSql) == 1) && ((cmbProyecto.EditValue == null) || (cmbProyecto.EditValue == DBNull.Value) || ((int)cmbProyecto.EditValue == 0)))
                {
                    this.errorProvider.SetError(cmbProyecto, "Ingrese Centro de Costo.");
                    sError += "Verifique pestaña Nota. Centro de Costo\n";
                    Retorno = false;
                }
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVPY"))
            {
                string JSql = string.Format("Select count(*) from seteog where codigo like 'FTVPY%' and activado = 1 and valor= {0}", IdTipoFactura.ToString());
                // Unlike the FTVCC check, this cast of cmbSubProyecto.EditValue assumes a value is
                // present.
                if ((Funcion.IEscalarSQL(cdsRegion, JSql) == 1) && ((int)cmbSubProyecto.EditValue == 0))
                {
                    this.errorProvider.SetError(cmbSubProyecto, "Ingrese Proyecto.");
                    sError += "Verifique pestaña Nota. Proyecto\n";
                    Retorno = false;
                }
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVVen"))
            {
                string JSql = string.Format("Select count(*) from seteog where codigo like 'FTVVen%' and activado = 1 and valor= {0}", IdTipoFactura.ToString());
                if ((Funcion.IEscalarSQL(cdsRegion, JSql) == 1) && ((int)cmbVendedor.EditValue == 0))
                {
                    this.errorProvider.SetError(cmbVendedor, "Ingrese Vendedor.");
                    sError += "Verifique pestaña Nota\n";
                    // This writes the hints gathered so far onto utcTransaccion. The summary at
                    // the end sets it again if sError is not empty.
                    this.errorProvider.SetError(utcTransaccion, sError.Trim());
                    Retorno = false;
                }
            }

            // ----------
            // ---------------------------------------  Verifica Proyecto y SubProyecto si vale FVCP Factura de Venta Centro de Proyecto
            if ((IdTipoFactura == 1) || (IdTipoFactura == 4))
            {

                // With FVCP on, types 1 and 4 need both a cost centre and a project, shown as
                // non-zero values in the two combos.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCP"))
                {
                    if ((int)cmbProyecto.EditValue == 0)
                    {
                        this.errorProvider.SetError(cmbProyecto, "Ingrese Centro de Costo.");
                        sError += "Verifique pestaña Nota. Centro de Costo\n";
                        Retorno = false;
                    }
                    if ((int)cmbSubProyecto.EditValue == 0)
                    {
                        this.errorProvider.SetError(cmbSubProyecto, "Ingrese Proyecto.");
                        sError += "Verifique pestaña Nota. Proyecto\n";
                        Retorno = false;
                    }
                }

            }
            // ---------------------------------------  Verifica Proyecto y SubProyecto si vale FCVCC Factura de Venta Centro de Proyecto
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC"))
            {
                // FCVCC also requires the cost centre for types 1 and 4, next to its role in the
                // Venta flag above.
                if ((IdTipoFactura == 1) || (IdTipoFactura == 4))
                {
                    if ((int)cmbProyecto.EditValue == 0)
                    {
                        this.errorProvider.SetError(cmbProyecto, "Ingrese Centro de Costo.");
                        sError += "Verifique pestaña Nota. Centro de Costo\n";
                        Retorno = false;
                    }
                }
            }
            // A zero total is refused unless miAcceso.GrabaCero allows it. txtTotal.EditValue is
            // unboxed as double.
            if (!miAcceso.GrabaCero && (double)txtTotal.EditValue == 0)
            {
                this.errorProvider.SetError(this.txtTotal, "No puede grabar la transacción en Cero.");
                Retorno = false;
            }
            //-----------------------------------------  Verifica idFormaPago  Pago Sri dependiendo del seteo FPCVSRI
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCVSRI"))
            {
                if ((IdTipoFactura == 1) || (IdTipoFactura == 4))
                {
                    if ((int)drCompra["idFormaPago"] <= 0 || cmbFormaPago.Text.Length == 0)
                    {
                        this.errorProvider.SetError(cmbFormaPago, "Ingrese FormaPago.");
                        sError += "Verifique pestaña Pago. Forma de Pago\n";
                        Retorno = false;
                    }
                }
            }

            // ---------------------------------------  Verifica Sucursal si filtra sucursales
            if (MenuGarvefen.bFiltroSucursales)
            {
                // iSuc is a field, so the value returned by VerificaUsuarioRol stays available
                // after this method. The sucursal mark is cleared first so that a mark from an
                // earlier pass does not stay.
                iSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                this.errorProvider.SetError(cmbSucursal, "");
                // The error is raised only when the record has no idSucursal and the combo value
                // differs from iSuc as text.
                if (drCompra["idSucursal"].ToString().Length == 0 && cmbSucursal.EditValue.ToString() != iSuc)
                {
                    this.errorProvider.SetError(cmbSucursal, "Ingrese Sucursal");
                    sError += "Verifique pestaña Autoriz. Sucursal\n";
                    Retorno = false;
                }
            }


            // ---------------------------------------  Verifica IVA Unico si vale FVUSI = True
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVUSI"))
            {
                // MITA counts grid rows whose tax value is 14, and CERO counts rows whose tax
                // value is 12. A tax value of null or DBNull is read as 0.
                int MITA = 0;
                int CERO = 0;
                for (int ix = 0; ix < grvCompra.DataRowCount; ix++)
                {
                    double Iva = grvCompra.GetRowCellValue(ix, colImpuesto) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(ix, colImpuesto) == null ? 0 : (double)(grvCompra.GetRowCellValue(ix, colImpuesto)));
                    if (Iva == 14) MITA = MITA + 1;
                    else if (Iva == 12) CERO = CERO + 1;
                }
                // The document fails only when both counts are above zero, that is when both tax
                // values appear in the same document.
                if ((MITA > 0) && (CERO > 0))
                {
                    errorProvider.SetError(txtError, "Verifique IVA");
                    Retorno = false;
                }
            }


            if ((IdTipoFactura == 1) && (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CVVFPCS")))
            {
                // For type 1 with CVVFPCS on, CompraVerificaValoresConsumidor checks the total
                // against the client. Its reply is shown on both the total and the client.
                mySql = string.Format("Exec CompraVerificaValoresConsumidor {0}, {1}, {2}", IdTipoFactura, idCliente, ((double)drCompra["Total"]).ToString("0.0000", us));
                mySql = Funcion.SEscalarSQL(cdsRegion, mySql);
                if (mySql.Length > 0)
                {
                    errorProvider.SetError(txtTotal, mySql);
                    errorProvider.SetError(cmbCliente, mySql);
                    Retorno = false;
                }

            }


            //--------------------- VErificación para RISE
            string sSqlRise = "Select isnull(RISE,0) from Cliente where idCliente = " + drCompra["idCliente"]?.ToString();
            // bRise holds the boolean that Funcion.BEjecutaSQL returns for the client's RISE
            // column, where null is read as 0.
            bool bRise = Funcion.BEjecutaSQL(cdsRegion, sSqlRise);

            // IdComprobante is used only in the message below. It stays "0" when no comprobante is
            // selected.
            string IdComprobante = "0";
            if (cmbComprobante1.Text.ToString().Length > 0)
                IdComprobante = (cmbComprobante1.GetColumnValue("Codigo")).ToString().Trim();

            // mysqlSustT holds the tax credit's code. mysqlSustTr runs the same lookup but limited
            // to codes 02, 04, 05 and 07, so the two match when the code is one of those four.
            string mysqlSustT = "Select cc.Codigo From CompraCredTribut cc Where cc.idCredTributario = " + ((int)drCompra["idCredTributario"]).ToString();
            mysqlSustT = Funcion.SEscalarSQL(cdsRegion, mysqlSustT);

            string mysqlSustTr = "Select cc.Codigo From CompraCredTribut cc Where cc.codigo in ('02','04','05','07') and cc.idCredTributario =" + ((int)drCompra["idCredTributario"]).ToString();
            mysqlSustTr = Funcion.SEscalarSQL(cdsRegion, mysqlSustTr);

            // The RISE rule only applies when the document has SubtotalIva above zero, the
            // supplier is RISE and the type is 4, and then only if the two lookups differ.
            if (mysqlSustTr != null && (double)drCompra["SubtotalIva"] > 0)
            {
                if (bRise && (IdTipoFactura == 4) && mysqlSustT != mysqlSustTr)
                {
                    errorProvider.SetError(cmbCliente, "Verifique Proveedor RISE con Sust. Tribu." + mysqlSustT + " , Comprobante de Compra " + IdComprobante + " y Tarifa de IVA mayor a 0");
                    sError += "Verifique Pestaña A.T.. Sustento Tributario \n";
                    Retorno = false;
                }
            }


            // Valida el precio de venta contra el costo a la fecha de la factura
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVNGPMC") && (IdTipoFactura == 1) && (drCompra["Fecha"] != DBNull.Value))
            {
                double dPrecio;
                int idArticulo;

                DateTime dFecha = (DateTime)drCompra["Fecha"];
                // Each grid row that has an article is sent to VentaVerificaPrecioCosto with its
                // price and the document date. Rows with idArticulo 0 are skipped. SetError
                // replaces, so txtError shows the last failing row's message.
                for (int ix = 0; ix < grvCompra.DataRowCount; ix++)
                {
                    dPrecio = grvCompra.GetRowCellValue(ix, colPrecio) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(ix, colPrecio) == null ? 0 : (double)(grvCompra.GetRowCellValue(ix, colPrecio)));
                    idArticulo = grvCompra.GetRowCellValue(ix, colidArticulo) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(ix, colidArticulo) == null ? 0 : (int)(grvCompra.GetRowCellValue(ix, colidArticulo)));
                    if (idArticulo != 0)
                    {
                        string sSql = string.Format("Exec VentaVerificaPrecioCosto {0}, {1}, '{2}'", dPrecio.ToString("0.0000", us), idArticulo, dFecha.ToString("yyyyMMdd"));
                        sSql = Funcion.SEscalarSQL(cdsRegion, sSql);
                        if (sSql.Length > 0)
                        {
                            errorProvider.SetError(txtError, sSql);
                            Retorno = false;
                        }
                    }
                }
            }

            //---------------------------------- Puntos caducados
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCPPV"))
            {
                int idFormaPago = 0;
                int idClientePuntos = 0;
                double nPuntos = 0;
                int ContadoCredito = 0;

                // Every value is read with a guard that defaults it to 0. A record with gaps still
                // builds a valid procedure call.
                if ((drCompra["idFormaPago"] != DBNull.Value) && (drCompra["idFormaPago"] != null)) idFormaPago = (int)drCompra["idFormaPago"];
                if ((drCompra["idCliente"] != DBNull.Value) && (drCompra["idCliente"] != null)) idClientePuntos = (int)drCompra["idCliente"];
                if ((drCompra["NumPuntos"] != DBNull.Value) && (drCompra["NumPuntos"] != null)) nPuntos = (double)drCompra["NumPuntos"];
                if ((drCompra["ContadoCredito"] != DBNull.Value) && (drCompra["ContadoCredito"] != null)) ContadoCredito = (int)drCompra["ContadoCredito"];

                double nTotal;
                // The total here comes from the txtTotal control, not from drCompra["Total"] as in
                // the other checks.
                nTotal = Convert.ToDouble(txtTotal.EditValue);

                // Named parameters are used, so the order of the values does not depend on the
                // order of the procedure's parameters.
                string sSql = string.Format("Exec VentaClientesPuntosVerifica @idTipoFactura = {0}, @idFormaPago = {1}, @idCliente = {2}, @Total = {3}, @idCompra = {4}, @Puntos = {5}, @ContadoCredito = {6} ", IdTipoFactura, idFormaPago, idClientePuntos, nTotal.ToString("0.0000", us), txtIdCompra.EditValue, nPuntos.ToString("0.0000", us), ContadoCredito);
                sSql = Funcion.SEscalarSQL(cdsRegion, sSql);

                if (sSql.Length > 0)
                {
                    errorProvider.SetError(txtTotal, sSql);
                    errorProvider.SetError(cmbCliente, sSql);
                    Retorno = false;
                }
            }
            //------------------- VArif Numero FActura FAC-1234567
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVNFCT"))
            {
                string sVal = txtNumero.Text;
                // Characters from index 4 on must be numeric. "FAC-1234567" passes, while
                // "FAC-12A4" stops at index 6 on 'A'. Numbers of 4 characters or fewer are not
                // checked.
                if (sVal.Length > 4)
                {
                    for (int i = 4; i < sVal.Length; i++)
                    {
                        if (!Char.IsNumber(sVal[i]))
                        {
                            errorProvider.SetError(txtNumero, "Solo los primeros 4 dígitos pueden ser letras o caracteres especiales");
                            Retorno = false;
                            break;
                        }
                    }
                }
            }

            //--- VVPC
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVVAC"))
            {
                int nItem = 0;
                for (int i = 0; i < (grvCompra.RowCount - 1); i++)
                {
                    nItem = nItem + 1;
                    if ((double)grvCompra.GetRowCellValue(i, colCantidad) <= 0)
                    {
                        errorProvider.SetError(txtIva0, "El artículo de la línea " + nItem.ToString() + " tiene valor 0.");
                        Retorno = false;
                        break;
                    }
                }
            }

            //--VCFFP
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCFFP"))
            {
                // When the client's idTipoRuc is 7, a type 1 document with payment form 2 is
                // refused.
                if (Funcion.IEscalarSQL(cdsRegion, string.Format("Select idTipoRuc From Cliente Where idCliente=" + idCliente.ToString())) == 7)
                {
                    if ((int)drCompra["ContadoCredito"] == 2 && IdTipoFactura == 1)
                    {
                        errorProvider.SetError(rdgContadoCred, "La forma de pago de un consumidor final debe ser al contado");
                        Retorno = false;
                    }
                }
            }

            // The collected tab hints go on the tab control as one message, trimmed of the final
            // newline.
            if (sError.Length > 0)
            {
                this.errorProvider.SetError(utcTransaccion, sError.Trim());
            }
            
            // lblMensaje gets sError even when it is empty, which clears any message from an
            // earlier run.
            lblMensaje.Text = sError;
            return Retorno;
        }
    #endregion
    }
}
