/*
 * Copies the current purchase into a new document of another type, and handles the record
 * toolbar's edit, undo, void/delete, restore and refresh events. CopiarFactura adds a header row
 * to the Compra view of cdsCompra from drCompra and saves it. It then adds the source's child
 * detail rows under the new id, saves again and recalculates totals. The handlers share drCompra,
 * miAcceso, the two auto-print flags and the form's buttons. Refresca reloads drCompra and sets
 * lblAnulado, and Borrar reads that label to choose between voiding and deleting. Each action runs
 * its guards first and returns early with a message when one fails.
 */
using System;

namespace Garvefen
{
    public partial class CompraPos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the Compra header view and the DetCompra detail view; CopiarFactura adds rows to
        /// both and Refresca reads the first Compra row.
        /// </summary>
        C1.Data.C1DataSet cdsCompra;
        System.Windows.Forms.ErrorProvider errorProvider;
        System.Windows.Forms.Label lblAnulado;
        C1.Data.C1DataSet cdsCompraTabla;
        Infragistics.Win.UltraWinEditors.UltraNumericEditor txtIdCompra;
        TelriZo.TelriZo barraDato1;
        C1.Data.C1DataSet cdsRegion;
        DevExpress.XtraEditors.DateEdit dtFecha;
        DevExpress.XtraEditors.SimpleButton btFacturaElectronica;
        DevExpress.XtraEditors.LookUpEdit cmbComprobante1;
        public DevExpress.XtraEditors.SimpleButton btGrabarPos;
        public DevExpress.XtraEditors.SimpleButton btNuevoPVP;
        DevExpress.XtraEditors.SimpleButton btImprimirPos;
        public DevExpress.XtraEditors.SimpleButton btDeshacerPos;
        DevExpress.XtraEditors.LookUpEdit cmbProyecto;
        DevExpress.XtraEditors.TextEdit txtClave;
        DevExpress.XtraEditors.CheckEdit chkAutPresupuestaria;
        Acceso miAcceso;
        /// <summary>
        /// Current purchase header, assigned in Refresca; Editar and Borrar refuse to act while it
        /// is null, and CopiarFactura copies from it.
        /// </summary>
        C1.Data.C1DataRow drCompra;
        /// <summary>
        /// Settings row; CopiarFactura reads its VerNombreLista column to decide whether the
        /// supplier name is copied.
        /// </summary>
        C1.Data.C1DataRow drSeteoF;
        /// <summary>
        /// When either of these two flags is set, CopiarFactura leaves Numero unassigned on the
        /// copy; Editar and Borrar also test bAutoImpresor.
        /// </summary>
        bool bAutoImpresor;     // Esta usando Autoimpresor?
        bool bNumeraImprimir;   // Numera al imprimir?
        Proveedor miProveedor;
        /// <summary>
        /// Document type of this form; Editar compares it with 1 and 13, and Refresca writes it
        /// into a loaded row whose idTipoFactura is below 1.
        /// </summary>
        int IdTipoFactura;

        /// <summary>
        /// Builds a new header with idTipoFactura set to idDestino and saves it with
        /// cdsCompra.Update before reading its idCompra into the detail copies. After the second
        /// save it calls cmdTotal and returns the new idCompra.
        /// </summary>
        private int CopiarFactura(int idDestino)
        {
            C1.Data.C1DataRow dr = cdsCompra.TableViews["Compra"].AddNew();

            // Finds the CompraNumero row by its key idDestino; its Signo is written into every
            // copied detail line in place of the source's sign.
            C1.Data.C1DataRow drComprobante = cdsCompraTabla.TableViews["CompraNumero"].Rows.Find(idDestino);
            int iSigno = (int)drComprobante["Signo"];

            int idCompraNumero;
            
            if ((bool)drComprobante["Automatico"]) {

                // Buscar codigo autonumerico
                idCompraNumero = 0;
                if (cmbComprobante1.GetColumnValue("idCompraNumero") != null &&
                    cmbComprobante1.GetColumnValue("idCompraNumero") != DBNull.Value) {
                    idCompraNumero = (int)cmbComprobante1.GetColumnValue("idCompraNumero");
                }
                if (idCompraNumero == 0) {  // Sino encuentra coja el tipo de comprobante
                    idCompraNumero = idDestino;
                }
            }
            // Copies the name only when VerNombreLista holds false; a DBNull or true value leaves
            // Nombre unset on the new row.
            if (drSeteoF["VerNombreLista"] != DBNull.Value && !(bool)drSeteoF["VerNombreLista"]) {
                dr["Nombre"] = drCompra["Nombre"];
            }
            dr["idCliente"] = drCompra["idCliente"];
            dr["Bulto"] = drCompra["Bulto"];
            dr["Peso"] = drCompra["Peso"];
            dr["Pedido"] = drCompra["Pedido"];
            dr["Depart"] = drCompra["Depart"];
            dr["Otro"] = drCompra["Otro"];
            dr["Mensaje1"] = drCompra["Mensaje1"];
            dr["Mensaje2"] = drCompra["Mensaje2"];
            dr["Mensaje3"] = drCompra["Mensaje3"];
            dr["Cif"] = drCompra["Cif"];
            dr["idSucursal"] = drCompra["idSucursal"];
            dr["idComprobante"] = drCompra["idComprobante"];
            dr["idRecibe"] = drCompra["idRecibe"];
            dr["idProyecto"] = drCompra["idProyecto"];
            dr["idSubProyecto"] = drCompra["idSubProyecto"];
            dr["idFormaPago"] = drCompra["idFormaPago"];
            dr["idTipoMoneda"] = drCompra["idTipoMoneda"];
            // Destinations 5 and 6 get idComprobante 4, replacing the value copied earlier; any
            // other destination keeps the source's idComprobante.
            if (idDestino == 6) {
                dr["idComprobante"] = 4;
            }
            else if (idDestino == 5) {
                dr["idComprobante"] = 4;
            }
            else {
                dr["idComprobante"] = drCompra["idComprobante"];
            }
            dr["idCredTributario"] = drCompra["idCredTributario"];
            dr["ContadoCredito"] = drCompra["ContadoCredito"];
            dr["Otro"] = drCompra["Otro"];
            // These dates come from the local clock, not the server, so the copy is dated the day
            // it is made rather than the source's date.
            dr["Fecha"] = DateTime.Today;
            dr["FechaIngreso"] = DateTime.Now;
            dr["FechaVencimiento"] = DateTime.Today;
            dr["idTipoFactura"] = idDestino;
            // The source's Numero is kept in Comprobante, and for destinations 5 and 6 also in
            // Comprob1.
            dr["Comprobante"] = drCompra["Numero"];
            if (idDestino == 5 || idDestino == 6) {
                dr["Comprob1"] = drCompra["Numero"];
            }
            dr["Total"] = drCompra["Total"];
            dr["Desc1"] = drCompra["Desc1"];
            dr["Desc2"] = drCompra["Desc2"];
            dr["Desc3"] = drCompra["Desc3"];
            dr["Desc4"] = drCompra["Desc4"];
            dr["Descuento"] = drCompra["Descuento"];
            dr["Descuento0"] = drCompra["Descuento0"];
            dr["Iva"] = drCompra["Iva"];
            dr["SubTotalIva"] = drCompra["SubTotalIva"];
            dr["SubTotalExcento"] = drCompra["SubTotalExcento"];
            dr["Retencion"] = drCompra["Retencion"];
            dr["Ice"] = drCompra["Ice"];
            dr["Flete"] = drCompra["Flete"];
            dr["Interes"] = drCompra["Interes"];
            dr["ValorDolar"] = drCompra["ValorDolar"];
            dr["DiasCredito"] = drCompra["DiasCredito"];
            // Due date is today plus the source's credit days, replacing the earlier value; for
            // example, DiasCredito 30 gives today plus 30 days.
            dr["FechaVencimiento"] = DateTime.Today.AddDays((int)drCompra["DiasCredito"]);
            dr["idVendedor"] = drCompra["idVendedor"];
            dr["ValorDolar"] = drCompra["ValorDolar"];
            dr["Notas"] = drCompra["Notas"];
            dr["Bodega"] = drCompra["Bodega"];
            // The authorization number is carried over only while the electronic-invoice button is
            // hidden.
            if (!btFacturaElectronica.Visible) {
                dr["AutFactura"] = drCompra["AutFactura"];
            }

            dr["FechaCaducidad"] = drCompra["FechaCaducidad"];
            dr["AutImprenta"] = drCompra["AutImprenta"];
            dr["SerieFactura"] = drCompra["SerieFactura"];
            dr["IRBP"] = drCompra["IRBP"];

            // Picks the numbering key: destinations 1 and 3 use the combo's idCompraNumero when it
            // holds a value, and any other destination, or a null or zero value, falls back to
            // idDestino. For example, idDestino 5 numbers with key 5. Funcion.NumeraFactura then
            // returns the number string for that key.
            if (!bAutoImpresor && !bNumeraImprimir) {

                int idComprob = 0;
                if (idDestino == 1 || idDestino == 3) {

                    if (cmbComprobante1.GetColumnValue("idCompraNumero") != null &&
                        cmbComprobante1.GetColumnValue("idCompraNumero") != DBNull.Value) {
                        idComprob = (int)cmbComprobante1.GetColumnValue("idCompraNumero");
                    }
                } if (idComprob == 0) {
                    idComprob = idDestino;
                }
                string a = Funcion.NumeraFactura(cdsRegion, idComprob);
                dr["Numero"] = a;
            }

            // The header is saved here, before the detail loop, so the detail rows are given the
            // new row's idCompra.
            cdsCompra.Update();
            // Walks the source header's child rows and adds one DetCompra row per line, copying
            // its fields one by one.
            foreach (C1.Data.C1DataRow dig in drCompra.GetChildRows()) {
                C1.Data.C1DataRow drd = cdsCompra.TableViews["DetCompra"].AddNew();
                drd["idCompra"] = dr["idCompra"];
                drd["idArticulo"] = dig["idArticulo"];
                drd["idUnidad"] = dig["idUnidad"];
                drd["Cantidad"] = dig["Cantidad"];
                drd["Unidades"] = dig["Unidades"];
                drd["Precio"] = dig["Precio"];
                drd["Impuesto"] = dig["Impuesto"];
                drd["Notas"] = dig["Notas"];
                drd["RefCodigo"] = dig["RefCodigo"];
                drd["RefNumero"] = dig["RefNumero"];
                drd["DescuentoArt"] = dig["DescuentoArt"];
                drd["CantidadPeso"] = dig["CantidadPeso"];
                drd["Flete"] = dig["Flete"];
                drd["Bodega"] = dig["Bodega"];
                drd["DescuentoPorc"] = dig["DescuentoPorc"];
                drd["Pedido"] = dig["Pedido"];
                // The sign comes from the destination type read above, not from the source line.
                drd["Signo"] = iSigno;
                drd["Codigo"] = dig["Codigo"];
                drd["Articulo"] = dig["Articulo"];
                drd["idProyecto"] = dig["idProyecto"];
                drd["idSubProyecto"] = dig["idSubProyecto"];
                drd["Vencimiento"] = dig["Vencimiento"];
                drd["Elaboracion"] = dig["Elaboracion"];
            }
            // Second save persists the detail rows; cmdTotal then recalculates totals.
            cdsCompra.Update();
            cmdTotal();
            return (int)dr["idCompra"];
        }
        #region DataBarra
        /// <summary>
        /// Runs a chain of guards, each of which shows a message and returns. Only after all pass
        /// does it put the toolbar in edit mode, disable new and print, enable save, open the tabs
        /// and make the grid editable.
        /// </summary>
        private void barraDato1_Editar(object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            if (drCompra == null) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para editar.", "Información",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            // FE_Recibido is compared as text, so only a value that prints as "True" blocks
            // editing of type 1 documents, and only without the permission checked here.
            if (drCompra["FE_Recibido"].ToString() == "True" &&
                IdTipoFactura == 1 && !(Funcion.PermisoL("17", cdsRegion, "840"))) { // Marca el grabar o editar cutando viene autorizado 
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Editar Facturas Autorizadas Electrónicamente.", "Información");
                return;
            }
            // The key field becomes editable only when FE_Recibido's text is empty. This runs
            // before the remaining guards, so its read-only state changes even when editing is
            // refused later.
            if (drCompra["FE_Recibido"].ToString() == "") {
                txtClave.Properties.ReadOnly = false;
            } else {
                txtClave.Properties.ReadOnly = true;
            }
            if (!miAcceso.Editar) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Editar " + Text.Trim(), "Seguridad",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            // Editing is refused when this permission check returns true and the
            // budget-authorization box is ticked.
            if (Funcion.PermisoL("2", cdsRegion, "855") &&
                chkAutPresupuestaria.Checked) { // Marca el grabar o editar cutando viene autorizado 
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Editar después de Autorizar.", "Seguridad",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            // With the auto-printer flag set, a printed record cannot be edited at all; below,
            // users without EditaImpresa are also stopped on printed records.
            if (bAutoImpresor && (bool)drCompra["impreso"]) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Editar en AutoImpresores después de imprimir. ", "Seguridad",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            // Bloquear may be DBNull, so it is tested before the cast; only a true value blocks.
            if ((drCompra["Bloquear"] != DBNull.Value) && (bool)drCompra["Bloquear"]) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede editar registro porque bloqueado.", "Seguridad",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            if (!miAcceso.EditaImpresa && (bool)drCompra["impreso"]) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Editar Facturas Impresas. ", "Seguridad",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            // Compares the form's date with the server clock as short date strings, so the time of
            // day is ignored. For example, a record dated yesterday is refused today, whatever its
            // hour.
            if (miAcceso.EditarSoloDia) {
                DateTime dtServidor = Funcion.dtEscalarSQL(cdsRegion, "Select GetDate()");
                if (((DateTime)dtFecha.EditValue).ToShortDateString() != dtServidor.ToShortDateString()) {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Solo puede editar Registros de fecha " + dtServidor.ToString("dd/MMM/yyyy"),
                        "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }
            }
            // Same day check, but against the row's FechaIngreso entry stamp instead of the
            // document date.
            if (miAcceso.EditarDiaIngreso) {
                DateTime dtServidor = Funcion.dtEscalarSQL(cdsRegion, "Select GetDate()");
                DateTime dtRegistro = (DateTime)drCompra["FechaIngreso"];
                if (dtServidor.ToShortDateString() != dtRegistro.ToShortDateString()) {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Registro Ingresado el " + dtRegistro.ToString("dd/MMM/yyyy") + ".\n" +
                        "Solo puede editar Asientos Ingresados el día de Hoy.",
                       "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }
            }
            barraDato1.EditarRegistro();
            btNuevoPVP.Enabled = false;
            btImprimirPos.Enabled = false;
            btGrabarPos.Enabled = true;
            HabilitaTab();
            ModificaGrilla(true);
            // The supplier is reloaded for the record's idCliente; when that column is DBNull,
            // miProveedor keeps its previous object.
            if (drCompra["idCliente"] != DBNull.Value) {
                miProveedor = new Proveedor(cdsRegion, (int)drCompra["idCliente"]);
            }
            barraDato1.ToolTipEditar(Funcion.Tiempo("Editar"));
            // Under the FCVCC setting, type 13 documents keep the project selector disabled while
            // editing.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC") && IdTipoFactura == 13) {
                cmbProyecto.Enabled = false;
            }
        }

        /// <summary>
        /// Clears error marks, then reverses Editar's button states: new and print enabled, save
        /// disabled, undo hidden, new shown, grid read-only.
        /// </summary>
        private void barraDato1_Deshacer(object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            BorraErrores();
            barraDato1.DeshacerRegistro();
            HabilitaTab();
            btNuevoPVP.Enabled = true;
            btImprimirPos.Enabled = true;
            btGrabarPos.Enabled = false;
            btDeshacerPos.Visible = false;
            btNuevoPVP.Visible = true;
            ModificaGrilla(false);
            barraDato1.ToolTipEditar(Funcion.Tiempo("Deshacer"));
        }

        /// <summary>
        /// Chooses its path from lblAnulado, which Refresca sets from the Borrar column. A live
        /// record is voided through CompraBorrar with 0, and an already voided one is deleted
        /// through CompraBorrar with 1.
        /// </summary>
        private void barraDato1_Borrar(object sender, EventArgs e)
        {
            if (drCompra == null) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para borrar.", "Información",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            string sSql;
            DateTime dt;
            if (!lblAnulado.Visible) {
                if (!miAcceso.Anular) {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Anular " + Text.Trim(), "Seguridad",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }
                sSql = "";
                // Without CambiarPeriodo, CompraVerificaPeriodo is asked about the document date;
                // any returned text means the period is refused and is shown beside the date
                // field.
                if (!miAcceso.CambiarPeriodo && drCompra["Fecha"] != DBNull.Value) {
                    dt = (DateTime)drCompra["Fecha"];
                    sSql = string.Format("Exec CompraVerificaPeriodo '{0}'", dt.ToString("yyyyMMdd"));
                    sSql = Funcion.sEscalarSQL(cdsRegion, sSql);
                    if (sSql.Length > 0) {
                        errorProvider.SetError(dtFecha, sSql);
                        return;
                    }
                }
                // The verification text doubles as the confirmation prompt: text starting with
                // "No" stops the void, and other text is asked as a Yes/No question with No as the
                // default.
                sSql = "Exec CompraBorrarVerifica " + txtIdCompra.Value + ", 0";
                sSql = Funcion.sEscalarSQL(cdsRegion, sSql, true);
                if (sSql.StartsWith("No")) {
                    DevExpress.XtraEditors.XtraMessageBox.Show(sSql, "Información",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
                if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(sSql, "Confirmación",
                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning,
                    System.Windows.Forms.MessageBoxDefaultButton.Button2)) {
                    return;
                }
                Funcion.TiempoInicia();
                // The label is shown before the procedure runs and hidden again if it returns
                // text; an empty result means the void succeeded.
                lblAnulado.Visible = true;
                sSql = "Exec CompraBorrar " + txtIdCompra.Value + ", 0";
                sSql = Funcion.sEscalarSQL(cdsRegion, sSql, true);
                if (sSql.Length == 0) {
                    // After success the toolbar moves on through ProximoId(5), and the tooltip
                    // shows Funcion.Tiempo's text, paired with the TiempoInicia call above.
                    barraDato1.ProximoId(5);
                    barraDato1.ToolTipBorrar(Funcion.Tiempo("Anular"));
                    return;
                } else {
                    lblAnulado.Visible = false;
                    DevExpress.XtraEditors.XtraMessageBox.Show(sSql, "Error al Anular.",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
            } else {
                // Permanent deletion is never allowed under the auto-printer flag and needs
                // Eliminar access plus a confirmation whose default button is No.
                if (bAutoImpresor) {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No puede Eliminar en AutoImpresores.", "Seguridad",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }
                if (!miAcceso.Eliminar) {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Eliminar " + Text.Trim(), "Seguridad",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }
                if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro que desea borrar el Registro?.\n" +
                    "Este proceso no puede ser revertido.", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Hand,
                    System.Windows.Forms.MessageBoxDefaultButton.Button2)) {
                    return;
                }
                sSql = "Exec CompraBorrar " + txtIdCompra.Value.ToString() + ", 1";
                string sRetorno = Funcion.sEscalarSQL(cdsRegion, sSql, true);
                // As with voiding, an empty return means success; the toolbar then moves on
                // through ProximoId(2).
                if (sRetorno.Length == 0) {
                    barraDato1.ProximoId(2);
                    barraDato1.ToolTipBorrar(Funcion.Tiempo("Borrar"));
                    return;
                } else {
                    DevExpress.XtraEditors.XtraMessageBox.Show(sRetorno, "Error al borrar",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Restores only records whose Borrar flag is true and needs Recuperar access plus
        /// confirmation. It runs CompraRestaurar through Funcion.EjecutaSQL, whose result is not
        /// read here, then moves on with ProximoId(5).
        /// </summary>
        private void barraDato1_Restaurar(object sender, EventArgs e)
        {
            if (!(bool)drCompra["Borrar"]) {
                DevExpress.XtraEditors.XtraMessageBox.Show("Solo puede Restaurar registros Anulados", "Información",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            if (!miAcceso.Recuperar) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Restaurar " + Text.Trim(), "Seguridad",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro que desea Restaurar el Registro?", "Confirmación",
                System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information)) {
                return;
            }
            Funcion.TiempoInicia();
            string ssql = "Exec CompraRestaurar " + txtIdCompra.Value;
            Funcion.EjecutaSQL(cdsRegion, ssql);
            barraDato1.ProximoId(5);
            barraDato1.ToolTipBorrar(Funcion.Tiempo("Restaurar"));
        }

        /// <summary>
        /// Takes the first Compra row as the current record and sets the voided label from its
        /// Borrar column. A row whose idTipoFactura is below 1 gets the form's IdTipoFactura.
        /// </summary>
        private void barraDato1_Refresca(object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            try {
                drCompra = cdsCompra.TableViews["Compra"].Rows[0];
                if ((bool)drCompra["Borrar"]) {
                    lblAnulado.Visible = true;
                } else {
                    lblAnulado.Visible = false;
                }
                if ((int)drCompra["idTipoFactura"] < 1) {
                    drCompra["idTipoFactura"] = IdTipoFactura;
                }
            } catch { }
            barraDato1.ToolTipBuscar(Funcion.Tiempo("Buscar"));
        }
        #endregion DataBarra

    }
}
