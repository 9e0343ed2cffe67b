/*
 * Turns the displayed document into its follow-on document, such as a quotation into an invoice or
 * an order into a warehouse entry, and adds a right-click shortcut and a stock check used along
 * the way. The button handler runs a chain of guards against the current row drCompra, the access
 * rights and several global settings read through Funcion.FSeteoG. It then chooses a target type
 * from IdTipoFactura and asks the user to confirm. Most targets are built as a copy through
 * CopiarFactura or stored procedures and opened in a new Compra window, while reservations are
 * converted in place and the form reloads. ListaNegativos and a credit check gate the quotation
 * path, and LorvatiaTransforma is a separate procedure-driven conversion that opens the linked
 * service and reimbursement records.
 */
using TelriZo;
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using LibContabilidad.DataObjects;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using LibFecha;
using System.Management;

namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each failed guard shows a message and returns, so the order of the checks decides which
        /// message the user sees first. When the FTT setting is on, the handler takes its own
        /// procedure-driven path and returns before the type switch below.
        /// </summary>
        private void btTransforma_Click(object sender, System.EventArgs e)
        {
            // While the data bar is in edit mode the click does nothing and shows no message.
            if (barraDato1.bEditar) { return; }
            if (drCompra == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para transformar.", "Información",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk,
                System.Windows.Forms.MessageBoxDefaultButton.Button1);
                return;
            }
            if (!miAcceso.Transformacion)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Transformar " + this.Text.Trim(), "Seguridad",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error,
                System.Windows.Forms.MessageBoxDefaultButton.Button1);
                return;
            }
            // Only quotations (type 3) under the FVAGENCIA setting get this extra validation. The
            // procedure is called with the record id and 4, and any non-empty text it returns is
            // shown and blocks the transformation.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAGENCIA") && IdTipoFactura == 3)
            {
                string sExec = Funcion.SEscalarSQL(cdsRegion, "Exec S_ValidaTransformacion " + drCompra["idCompra"] + "," + 4);
                if (sExec.Length > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(sExec, "Información",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation,
                    System.Windows.Forms.MessageBoxDefaultButton.Button1);
                    return;
                }
            }
            // A reply of "esiva14" only warns, and the transformation continues after the user
            // closes the box.
            string sMensajeT = Funcion.SEscalarSQL(cdsRegion, "Exec CompraVerificaTransformacionIva " + txtIdCompra.EditValue);
            if (sMensajeT == "esiva14")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("¡Ojo! Quiere transformar una cotización con IVA 14%", "Advertencia",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning,
                System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }
            // miro si ya existe una transformación
            int idCompra = Funcion.IEscalarSQL(cdsRegion, "Exec CompraVerificaTransformacion " + drCompra["idCompra"]);
            // A positive id means a transformation already exists. Answering Yes opens it and
            // stops, while answering No falls through and lets a further transformation be
            // created.
            if (idCompra > 0)
            {
                if (System.Windows.Forms.DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("Ya existe una transformación ¿Desea verla?", "Confirmación",
                System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1))
                {
                    // The existing record is opened by passing its id negated to the constructor,
                    // the same form LorvatiaTransforma uses.
                    Compra orden = new Compra(-idCompra) { MdiParent = this.MdiParent };
                    orden.Show();
                    return;
                }
            }
            // The validation is sent with the user level from MenuGarvefen.iNivel. An empty reply
            // lets the process continue, and a reply starting with "**" can be overridden by
            // passing VerificaAutorizacion. Any other non-empty reply is shown and stops.
            sMensajeT = Funcion.SEscalarSQL(cdsRegion, "Exec CompraTransformaV " + txtIdCompra.EditValue + " , " + MenuGarvefen.iNivel);
            if (sMensajeT.Length > 0)
            {
                if (sMensajeT.StartsWith("**"))
                {
                    // The message is shown only when authorization fails. After a successful
                    // authorization the method goes on without a message.
                    if (!VerificaAutorizacion())
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(sMensajeT, "Información",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk,
                        System.Windows.Forms.MessageBoxDefaultButton.Button1);
                        return;
                    }
                }
                else if (!sMensajeT.StartsWith("***"))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(sMensajeT, "Información",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk,
                    System.Windows.Forms.MessageBoxDefaultButton.Button1);
                    return;
                }
            }
            // Under FTT the confirmation text and the target id come from the database or from the
            // ListaTransformacion dialog, and CompraTransformaCopia creates the copy. This branch
            // always returns, so the annulled check and the type switch below never run for it.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTT"))
            {
                // Orden de Compra Q1 2020
                int iIdTransforma = 0;
                // If OrdenCIngreso is set but no CompraNumero row has Transforma = 2, no list is
                // shown. In that case the user is told to define the transformations and the
                // method stops.
                if (IdTipoFactura == 2 && drSeteoF["OrdenCIngreso"] != DBNull.Value && (bool)drSeteoF["OrdenCIngreso"])
                {
                    string sSql = "Select Count(*) From CompraNumero Where IsNull(Transforma, 0) = 2";
                    // Counts the numbering rows marked with Transforma 2, which are the targets
                    // the dialog offers.
                    if (Funcion.IEscalarSQL(cdsRegion, sSql, true) > 0)
                    {
                        ListaTransformacion ltr = new ListaTransformacion();
                        // Cancelling the dialog aborts. On both paths the dialog is disposed only
                        // after its text and id have been read.
                        if (System.Windows.Forms.DialogResult.Cancel == ltr.ShowDialog())
                        {
                            ltr.Dispose();
                            return;
                        }
                        sMensajeT = "¿Desea crear un " + ltr.txtNombre.Text + " con esta orden de compra?";
                        // The cast assumes the dialog leaves an int in txtIdFactura after a
                        // non-cancel close.
                        iIdTransforma = (int)ltr.txtIdFactura.EditValue;
                        ltr.Dispose();
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Defina las transformaciones en Archivo - Propiedades - Facturacion - Numeracion \n ingresando en la Columna Transforma el valor 2 en las filas a transformar.", "Información",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation,
                        System.Windows.Forms.MessageBoxDefaultButton.Button1);
                        return;
                    }
                }
                else
                {
                    // The same procedure is called twice. Mode 1 returns the confirmation text and
                    // mode 2 returns the target type id.
                    sMensajeT = Funcion.SEscalarSQL(cdsRegion, "Exec CompraTransformaM " + txtIdCompra.EditValue + ", 1", true);
                    iIdTransforma = Funcion.IEscalarSQL(cdsRegion, "Exec CompraTransformaM " + txtIdCompra.EditValue + ", 2",true);
                }
                if (DialogResult.Yes == XtraMessageBox.Show(sMensajeT, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question,MessageBoxDefaultButton.Button1))
                {
                    Cursor = Cursors.WaitCursor;
                    // Transforma Directamente
                    int idTransforma = Funcion.IEscalarSQL(cdsRegion, string.Format("Exec CompraTransformaCopia {0}, {1}", txtIdCompra.EditValue, iIdTransforma), true);
                    // With FTNMND on, no window is opened and only a completion message is shown.
                    // The main path applies the same rule at its end.
                    if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTNMND"))
                    {
                        Compra nuevaCompra = new Compra(iIdTransforma, idTransforma) { MdiParent = this.MdiParent };
                        nuevaCompra.Show();
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Transformación Realizada", "Información",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation,
                        System.Windows.Forms.MessageBoxDefaultButton.Button1);
                    }
                    this.Cursor = Cursors.Default;
                }
                return;
            }
            // The visible annulled label, not a field of drCompra, decides whether the record
            // counts as annulled.
            if (lblAnulado.Visible)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede transformar registros Anulados. ", "Información",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation,
                System.Windows.Forms.MessageBoxDefaultButton.Button1);
                return;
            }
            string sMensaje;
            int iIdTipoFactura = 0;
            // The supplier or client is loaded only when the row has one. miProveedor is later
            // read for its credit limit in the quotation path.
            if (drCompra["idCliente"] != DBNull.Value)
            {
                miProveedor = new Proveedor(cdsRegion, (int)drCompra["idCliente"]);
            }
            // Each case sets the confirmation text and the target type iIdTipoFactura. A case that
            // returns has blocked the transformation, and any type without a case ends in the
            // default message.
            switch (IdTipoFactura)
            {
                case 1: // Venta
                    sMensaje = "¿Desea crear una devolución en venta de esta Venta?";
                    iIdTipoFactura = 5;
                    break;
                case 2: // Orden de Compra
                    // For purchase orders the settings are checked in order. OrdenCIngreso lets
                    // the user pick a target from a list; otherwise OrdenCPedido yields a supplier
                    // order (14); otherwise the result is a purchase invoice (4).
                    if (drSeteoF["OrdenCIngreso"] != DBNull.Value && (bool)drSeteoF["OrdenCIngreso"])
                    {
                        string sSql = "Select Count(*) From CompraNumero Where IsNull(Transforma, 0) = 2";
                        if (Funcion.IEscalarSQL(cdsRegion, sSql, true) > 0)
                        {
                            ListaTransformacion ltr = new ListaTransformacion();
                            if (System.Windows.Forms.DialogResult.Cancel == ltr.ShowDialog())
                            {
                                ltr.Dispose();
                                return;
                            }
                            sMensaje = "¿Desea crear un " + ltr.txtNombre.Text + " con esta orden de compra?";
                            iIdTipoFactura = (int)ltr.txtIdFactura.EditValue;
                            ltr.Dispose();
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Defina las transformaciones en Archivo - Propiedades - Facturacion - Numeracion \n ingresando en la Columna Transforma el valor 2 en las filas a transformar.", "Información",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation,
                            System.Windows.Forms.MessageBoxDefaultButton.Button1);
                            return;
                        }
                    }
                    else if (drSeteoF["OrdenCPedido"] != DBNull.Value && (bool)drSeteoF["OrdenCPedido"])
                    {
                        sMensaje = "¿Desea crear un Pedido de Proveedor con esta Orden de Compra?";
                        iIdTipoFactura = 14;
                    }
                    else
                    {
                        // With ROTAMAUT on, both Revisado and Entregado must be true on the row
                        // before the order can become an invoice.
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ROTAMAUT") && IdTipoFactura == 2)
                        {
                            if (!(bool)drCompra["Revisado"] || !(bool)drCompra["Entregado"])
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("No se puede transformar sino tiene el visto en Entregado y Recibido");
                                return;
                            }
                        }
                        sMensaje = "¿Desea crear una Factura de Compra con esta orden de compra?";
                        iIdTipoFactura = 4;
                    }
                    break;
                case 3: // Orden de Venta
                    // Quotation targets are chosen by the first matching setting. FRCOT gives a
                    // work order (39), CotizaEgreso a warehouse issue (8), CotizaReserva a client
                    // order (13), and otherwise the result is a sales invoice (1). The first two
                    // also require the principal authorization checkbox.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRCOT"))
                    {
                        if (!chkAutPrincipal.Checked)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("No puede transformar una Cotización a Orden de Trabajo sin Autorización Principal.", "Información",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk,
                            System.Windows.Forms.MessageBoxDefaultButton.Button1);
                            return;
                        }
                        sMensaje = "¿Desea crear una Orden de Trabajo con esta Cotización?";
                        iIdTipoFactura = 39;
                    }
                    else if (drSeteoF["CotizaEgreso"] != DBNull.Value && (bool)drSeteoF["CotizaEgreso"])
                    {
                        if (!chkAutPrincipal.Checked)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("No puede transformar una cotización a Egreso sin Autorización Principal.", "Información",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk,
                            System.Windows.Forms.MessageBoxDefaultButton.Button1);
                            return;
                        }
                        sMensaje = "¿Desea crear un Egreso con esta Cotización?";
                        iIdTipoFactura = 8;
                    }
                    else if (drSeteoF["CotizaReserva"] == DBNull.Value || (bool)drSeteoF["CotizaReserva"])
                    {
                        sMensaje = "¿Desea crear un Pedido de Cliente con esta Cotización?";
                        iIdTipoFactura = 13;
                    }
                    else
                    {
                        sMensaje = "¿Desea crear una Factura de Venta con esta Cotización?";
                        iIdTipoFactura = 1;
                    }
                    break;
                case 4: // Compra
                    sMensaje = "¿Desea crear una Devolución de compra con esta Compra?";
                    iIdTipoFactura = 6;
                    break;
                case 5: // Devolucion de Venta
                    // No target type is set here. iIdTipoFactura stays 0, and that value reaches
                    // CopiarFactura if the user confirms.
                    sMensaje = "¿Desea Abonar esta devolución a su cuenta por Cobrar?";
                    break;
                case 8: // Egreso de Bodega
                    sMensaje = "¿Desea crear un Ingreso a Bodega con este Egreso de Bodega?";
                    iIdTipoFactura = 9;
                    break;
                case 9: // Ingreso de Bodega
                    sMensaje = "¿Desea crear un Egreso de Bodega con este Ingreso a bodega?";
                    iIdTipoFactura = 8;
                    break;
                case 11: // Reservacion de Venta
                    sMensaje = "¿Desea crear una Factura de Venta con esta Reservación del Cliente?";
                    iIdTipoFactura = 1;
                    break;
                case 12: // Produccion
                    sMensaje = "¿Desea crear un Egreso de Bodega de los componentes del Producto Terminado?";
                    iIdTipoFactura = 8;
                    break;
                case 26: // Reservacion
                    sMensaje = "¿Desea crear una Factura de Compra con esta Reservación del Proveedor?";
                    iIdTipoFactura = 4;
                    break;
                case 13: // Pedido de Cliente
                    // Applies the same Revisado and Entregado requirement under ROTAMAUT as for
                    // purchase orders.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ROTAMAUT") && IdTipoFactura == 13)
                    {
                        if (!(bool)drCompra["Revisado"] || !(bool)drCompra["Entregado"])
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("No se puede transformar sino tiene el visto en Entregado y Recibido");
                            return;
                        }
                    }
                    sMensaje = "¿Desea crear una Factura de Venta con este Pedido del cliente?";
                    iIdTipoFactura = 1;
                    break;
                case 14: // Pedido de Prooveedor
                    sMensaje = "¿Desea crear un Ingreso de Bodega con este Pedido de proveedor?";
                    iIdTipoFactura = 9;
                    break;
                case 31: // Importaiciones
                    sMensaje = "¿Desea crear un Ingreso de Bodega con esta Importación en Transito?";
                    iIdTipoFactura = 9;
                    break;
                case 39: // Orden de Trabajo
                    // Unlike the quotation cases, a work order needs the principal authorization
                    // whatever the settings are.
                    if (!chkAutPrincipal.Checked)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No puede transformar una Orden de Trabajo en Conclusión sin Autorización Principal.", "Seguridad",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error,
                        System.Windows.Forms.MessageBoxDefaultButton.Button1);
                        return;
                    }
                    sMensaje = "¿Desea crear una Conclusión con esta Orden de Trabajo?";
                    iIdTipoFactura = 40;
                    break;
                case 40: // Conclusion
                    sMensaje = "¿Desea crear una Factura de Venta con esta Conclusión?";
                    iIdTipoFactura = 1;
                    break;
                case 41: // Orden de Trabajo de Servicio
                    sMensaje = "¿Desea crear una Factura de Venta con esta Orden de Trabajo de Servicio?";
                    iIdTipoFactura = 1;
                    break;

                default:
                    DevExpress.XtraEditors.XtraMessageBox.Show("Transformación no implementada.", "Información",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk,
                    System.Windows.Forms.MessageBoxDefaultButton.Button1);
                    return;
            }

            // After confirmation three ways remain. Production runs ConsumoFactura, reservations
            // change type in place, and every other type is copied into a new document.
            if (System.Windows.Forms.DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(sMensaje, "Confirmación",
            System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1))
            {
                if (IdTipoFactura == 12)
                {
                    // For production an empty reply from the procedure means the issue was
                    // generated, and any text is shown as the reason. Both outcomes return, so no
                    // copy is made.
                    string sExec = "Exec ConsumoFactura " + txtIdCompra.EditValue + ", 12";
                    string sSeteo = Funcion.SEscalarSQL(cdsRegion, sExec, true);
                    if (sSeteo.Length > 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(sSeteo, "Información",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk,
                        System.Windows.Forms.MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Egreso de Bodega Generado.", "Información",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk,
                        System.Windows.Forms.MessageBoxDefaultButton.Button1);
                        return;
                    }
                }
                else if (IdTipoFactura == 3 && Funcion.Permiso("511", cdsRegion) && !chkAutPrincipal.Checked || IdTipoFactura == 40)
                {
                    // Solo si no transforma en Egreso
                    if (iIdTipoFactura != 8)
                    {
                        // With FRCOT on, this credit and stock path is skipped and the method
                        // continues to the generic handling below.
                        if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRCOT")) // Verifica que no sea activa de generar orden de trabajo desde cotización
                        {
                            // Reviso que el cliente no me deba mas del cupo.
                            string sSqlSaldo = string.Format("Exec ClienteSaldo {0}, {1}, {2}, {3}, {4}", drCompra["idCliente"], IdTipoFactura, txtIdCompra.EditValue, ((double)drCompra["Total"]).ToString("0.0000", us), drCompra["ContadoCredito"]);
                            double saldoP = Funcion.DEscalarSQL(cdsRegion, sSqlSaldo);
                            double creditoM = miProveedor.MaximoCredito;
                            // Over the limit, nothing is created. The error is attached to the
                            // client combo and the method returns at the end of this block.
                            if (saldoP > creditoM)
                            {
                                sMensaje = "Infringe Cupo de Crédito. Saldo: " + saldoP.ToString("#,##0.00", us) + " Cupo Máximo: " + creditoM.ToString("#,##0.00", us);
                                errorProvider.SetError(cmbCliente, sMensaje);
                            }
                            else
                            {
                                // The stock check runs only when SaldoNegativo is set. In that
                                // case the conversion goes ahead only if ListaNegativos finds no
                                // article short.
                                if (!(bool)drSeteoF["SaldoNegativo"] || ListaNegativos() == 0)
                                {
                                    this.Cursor = Cursors.WaitCursor;
                                    // After TransformaCotizacion runs, a Compra form is opened
                                    // that is given only the target type.
                                    sMensaje = "EXEC TransformaCotizacion " + txtIdCompra.EditValue;
                                    Funcion.EjecutaSQL(cdsRegion, sMensaje, true);
                                    Compra compra = new Compra(iIdTipoFactura) { MdiParent = this.MdiParent };
                                    compra.Show();
                                    compra.Visibilidad();
                                    this.Cursor = Cursors.Default;
                                }
                            }
                            // Returns whether or not the credit and stock checks passed, so this
                            // path never reaches the copy below.
                            return;
                        }
                    }
                }
                // Reservations are not copied. The same record gets a new number and type, its
                // detail lines change sign, and the form reloads.
                if (IdTipoFactura == 11 || IdTipoFactura == 26)
                {
                    string sExec;
                    // Under FPGACCV sales invoices are numbered per project, so idProyecto must
                    // hold an int on the row.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPGACCV") && iIdTipoFactura == 1)
                    {
                        int iIdProyecto = (int)drCompra["idProyecto"];
                        sExec = Funcion.NumeraFactura(cdsCompra, iIdTipoFactura, iIdProyecto);
                    }
                    else
                    {
                        sExec = Funcion.NumeraFactura(cdsCompra, iIdTipoFactura);
                    }
                    // A blank number from NumeraFactura keeps the current Numero.
                    if (sExec.Trim().Length > 0)
                    {
                        drCompra["Numero"] = sExec;
                    }
                    // IdTipoFactura is changed only after the row is saved, and before
                    // Compra2_Load reloads the form with the new type.
                    drCompra["idTipoFactura"] = iIdTipoFactura;
                    cdsCompra.Update();
                    IdTipoFactura = iIdTipoFactura;

                    // Detail lines get Signo -1 when the reservation becomes a sales invoice (1)
                    // and 1 otherwise. For example, a supplier reservation (26) that becomes a
                    // purchase invoice (4) keeps sign 1.
                    int iSigno = 1;
                    if (iIdTipoFactura == 1)
                        iSigno = -1;
                    sExec = "Update detCompra Set Signo = " + iSigno.ToString() + " Where idCompra = " + txtIdCompra.EditValue;
                    Funcion.EjecutaSQL(cdsRegion, sExec, true);
                    XtraMessageBox.Show("Reservación Transformada en factura.", "Información", System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Asterisk, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                    Compra2_Load(this, e);
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    // The source id is read before copying so that SerieCopiar can receive both
                    // the source id and the id of the copy.
                    int idCompraOrigen = (int)txtIdCompra.EditValue;
                    int idCompraTransforma = CopiarFactura(iIdTipoFactura);
                    // Serie Bodega 
                    if (iIdTipoFactura == 9)
                    {
                        // Serial numbers are copied from the source into the copy only when the
                        // target is a warehouse entry (9).
                        sMensaje = "Exec SerieCopiar " + idCompraOrigen + ", " + idCompraTransforma;
                        Funcion.EjecutaSQL(cdsRegion, sMensaje, true);
                    }
                    // With FTRSTELMO on, CambiaBodega runs on the new document with its target
                    // type.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRSTELMO"))
                        Funcion.EjecutaSQL(cdsRegion, "EXEC CambiaBodega " + idCompraTransforma + ", " + iIdTipoFactura);

                    if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTNMND"))
                    {
                        // The new form opens on the copied record using the target type and the
                        // new id.
                        Compra orden = new Compra(iIdTipoFactura, idCompraTransforma) { MdiParent = this.MdiParent };
                        orden.Show();
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Transformación Realizada", "Información",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation,
                        System.Windows.Forms.MessageBoxDefaultButton.Button1);
                    }
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Converts the current quotation through S_CotizacionTransforma once
        /// S_ValidaTransformacion returns no text. It then opens the service and reimbursement
        /// records linked on the row.
        /// </summary>
        private void LorvatiaTransforma()
        {
            // The validation procedure gets the record id and 1. Any text it returns is shown and
            // stops the conversion.
            string sMensaje = Funcion.SEscalarSQL(cdsRegion, string.Format("Exec S_ValidaTransformacion " + drCompra["idCompra"]) + "," + 1);
            if (sMensaje.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(sMensaje, "Información",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation,
                System.Windows.Forms.MessageBoxDefaultButton.Button1);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            Funcion.EjecutaSQL(cdsRegion, string.Format("Exec S_CotizacionTransforma " + drCompra["idCompra"]));
            // S_idServicio and S_idReembolso are read from the row after the conversion and
            // ProximoId(5). Each non-null id opens its own window through its negated id.
            barraDato1.ProximoId(5);
            // Abre la pantalla del servicio
            if (drCompra["S_idServicio"] != DBNull.Value)
            {
                Compra servicio = new Compra(-(int)drCompra["S_idServicio"]) { MdiParent = this.MdiParent };
                servicio.Show();
            }
            // Abre la pantalla de reembolso de gasto
            if (drCompra["S_idReembolso"] != DBNull.Value)
            {
                Compra servicio = new Compra(-(int)drCompra["S_idReembolso"]) { MdiParent = this.MdiParent };
                servicio.Show();
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A right-click on the transform button opens AsientoDist for the focused detail line.
        /// Left clicks, edit mode and the absence of a focused row do nothing.
        /// </summary>
        private void btTransforma_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right) return;
            if (barraDato1.bEditar) { return; }
            if (grvCompra.FocusedRowHandle < 0)
            {
                return;
            }
            // The cast assumes the focused row holds an int idDetCompra.
            int iIdDetCompra = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra);

            this.Cursor = Cursors.WaitCursor;
            using (AsientoDist frmAsientoD = new AsientoDist(iIdDetCompra, true))
            {
                try
                {
                    // Errors from the dialog are shown and not rethrown. ProximoId(5) runs after
                    // the dialog whether or not it failed, and the using block disposes the form.
                    frmAsientoD.ShowDialog();
                }
                catch (Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error,
                    System.Windows.Forms.MessageBoxDefaultButton.Button1);
                }
                barraDato1.ProximoId(5);
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Counts the grid lines whose article quantity, summed with earlier lines of the same
        /// article, exceeds that article's stored Saldo. It lists those lines in one message and
        /// returns the count; the caller goes ahead only on 0.
        /// </summary>
        int ListaNegativos()
        {
            int iCantidad = 0;
            string sArticulo = "";
            System.Collections.Generic.Dictionary<int, double> dPedidos = new System.Collections.Generic.Dictionary<int, double>();
            for (int i = 0; i < grvCompra.DataRowCount; i++)
            {
                // Null or DBNull article ids and quantities become 0, and lines with article 0 are
                // skipped.
                int iIdArticulo = grvCompra.GetRowCellValue(i, colidArticulo) == DBNull.Value
                ? 0 : grvCompra.GetRowCellValue(i, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colidArticulo);
                double dCantidad = grvCompra.GetRowCellValue(i, colCantidad) == DBNull.Value
                ? 0 : grvCompra.GetRowCellValue(i, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colCantidad);

                if (iIdArticulo > 0)
                {
                    // The balance is per article, not per line. Two lines of the same article are
                    // compared together against the full balance.
                    double dAcumulado;
                    dPedidos.TryGetValue(iIdArticulo, out dAcumulado);
                    dAcumulado += dCantidad;
                    dPedidos[iIdArticulo] = dAcumulado;
                    dCantidad = dAcumulado;
                    string sSql = "Select IsNull(Saldo, 0) From Articulo Where idArticulo = " + iIdArticulo;
                    double saldoB = Funcion.DEscalarSQL(cdsRegion, sSql, true);
                    // Example: two lines of article 7 with 3 and 4 units and a Saldo of 5. The
                    // first line compares 3 with 5 and passes, while the second compares 7 with 5
                    // and is counted. A third line of the same article would be counted again.
                    if (saldoB < dCantidad)
                    {
                        iCantidad++;
                        sSql = "Select Articulo From Articulo Where idArticulo = " + iIdArticulo;
                        // Each short line adds the article name, its balance and the accumulated
                        // quantity as one line of the message.
                        sArticulo = sArticulo + Funcion.SEscalarSQL(cdsRegion, sSql, true);
                        sArticulo = sArticulo + " Saldo " + saldoB.ToString("0.00", us) + " Pedido " + dCantidad.ToString("0.00", us) + "\n";
                    }
                }
            }
            if (iCantidad > 0)
            {
                XtraMessageBox.Show(sArticulo, "Información",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk,
                System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }
            return iCantidad;
        }

        /// <summary>
        /// Has the shape of a certificate validation callback. It returns true only when
        /// sslPolicyErrors is None, so a certificate with any policy error is rejected.
        /// </summary>
        public static bool AcceptAllCertifications(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain,
        System.Net.Security.SslPolicyErrors sslPolicyErrors) { return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None; }
    }
}
