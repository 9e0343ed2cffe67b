/*
 * Handles the purchase form's data-bar actions for the current record: voiding or deleting it,
 * restoring a voided one, and refreshing the screen after a load. Two buttons also open search
 * dialogs and load the chosen record. The handlers share drCompra (the loaded row), IdTipoFactura
 * and the settings flags read through Funcion.FSeteoG, and they build stored-procedure calls
 * around the id from IdCompraSQL. Whether delete voids or permanently removes the record depends
 * on whether lblAnulado is visible. When tabla is not empty, each stage writes its elapsed time to
 * auditoriatiempo and then restarts the timer.
 */
namespace Garvefen {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.Reporting;
    using Telerik.Reporting.Processing;
    using TelriZo;
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraTab;
    using C1.Data;
    using DevExpress.XtraEditors.Repository;
    

    public partial class Compra : DevExpress.XtraEditors.XtraForm {
        #region Borrar

        /// <summary>
        /// Returns txtIdCompra's value as integer text, or an empty string when the value is null
        /// or does not parse. For example, 57 gives "57" and "abc" gives "". The result is
        /// concatenated straight into every Exec string in this file.
        /// </summary>
        private string IdCompraSQL() {
            int id;
            object valor = this.txtIdCompra.EditValue;
            return valor != null && int.TryParse(valor.ToString(), out id) ? id.ToString() : "";
        }

        private void barraDato1_Borrar(object sender, System.EventArgs e) {
            // This runs before the null check on drCompra, so it happens even when there is no
            // record to delete.
            barraDato1.ProximoId(5);

            #region Control tiempos en prueba
            // Timing block used throughout this file: it runs only when tabla is not empty. It
            // inserts the stage label, the elapsed time from Funcion.Tiempo("") and tabla, then
            // restarts the timer so the next entry measures only the next stage.
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Borrar prixmoId','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion

            // Without a loaded row there is nothing to void or delete, and the method stops before
            // any permission check.
            if (this.drCompra == null) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para borrar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Borrar drcompra null','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion

            // A hidden lblAnulado means the record is still active, so this branch voids it and
            // needs the Anular permission. The else branch handles a record that is already voided
            // and deletes it for good, which needs Eliminar instead.
            if (this.lblAnulado.Visible == false) {
                if (!this.miAcceso.Anular) {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Anular " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
                // The period check applies only to users without CambiarPeriodo and only when
                // Fecha is not DBNull. The date is sent as an eight-digit yyyyMMdd string. Any
                // non-empty reply counts as a rejection: it is attached to dtFecha through the
                // error provider and the void stops with no message box.
                if (!this.miAcceso.CambiarPeriodo && this.drCompra["Fecha"] != System.DBNull.Value) {
                    DateTime fecha = (DateTime)this.drCompra["Fecha"];
                    string ss = string.Format("Exec CompraVerificaPeriodo '{0}'", fecha.ToString("yyyyMMdd"));
                    ss = Funcion.SEscalarSQL(this.cdsRegion, ss);
                    if (ss.Length > 0) {
                        this.errorProvider.SetError(this.dtFecha, ss);
                        return;
                    }
                }
                // The second argument 0 matches the void call of CompraBorrar further down. A
                // reply starting with "No" blocks the void. Any other reply is kept in smensaje
                // and later becomes the confirmation text.
                string spSQL = "Exec CompraBorrarVerifica " + this.IdCompraSQL() + ", 0";
                string smensaje = Funcion.SEscalarSQL(this.cdsRegion, spSQL, true);

                if (smensaje.StartsWith("No")) {
                    DevExpress.XtraEditors.XtraMessageBox.Show(smensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Runs only when the FVAGENCIA setting is on and the invoice type is 3. Its result
                // is not read, so it cannot stop the void.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAGENCIA") && this.IdTipoFactura == 3)
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format("Exec S_ValidaTransformacion " + this.IdCompraSQL() + "," + 3.ToString()));
                }

                // When DESPROV is on, the reply from Prov_AnulaFactura replaces smensaje. Only a
                // reply that starts with "¿Está" lets the void go on; any other text is shown as a
                // warning and ends the handler.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DESPROV")) {
                    spSQL = "Exec Prov_AnulaFactura " + this.IdCompraSQL();
                    smensaje = Funcion.SEscalarSQL(this.cdsRegion, spSQL, true);
                    if (!smensaje.StartsWith("¿Está")) {
                        DevExpress.XtraEditors.XtraMessageBox.Show(smensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                
                // The confirmation shows the text returned by Prov_AnulaFactura when DESPROV is
                // on, and otherwise the text from CompraBorrarVerifica. Only a "No" answer stops
                // the void here. S_ValidaTransformacion has already run by this point, and
                // S_AnulaCotizacion runs only after the user confirms.
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(smensaje, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button2)) {
                    return;
                }

                // The same FVAGENCIA and type-3 condition as the validation call above. Mode 1 is
                // used when voiding; restore uses mode 2 and permanent delete uses modes 3 to 5.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAGENCIA") && this.IdTipoFactura == 3)
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format("Exec S_AnulaCotizacion " + this.IdCompraSQL() + "," + 1.ToString()));
                }
                // Restarting the timer here means the "Anular" tooltip time covers only the void
                // itself, not the time spent in the dialogs.
                Funcion.TiempoInicia();

                // The label is shown before CompraBorrar runs, so it stays visible even if the
                // user then declines the second prompt below.
                lblAnulado.Visible = true;
                // An empty reply from CompraBorrar means the void went through. Any other text is
                // put to the user as a Yes/No question, with No as the default button.
                spSQL = "Exec CompraBorrar " + this.IdCompraSQL() + ", 0";
                smensaje = Funcion.SEscalarSQL(this.cdsRegion, spSQL, true);
                if (smensaje.Length == 0) {
                    barraDato1.ProximoId(5);
                    barraDato1.ToolTipBorrar(Funcion.Tiempo("Anular"));
                }
                else {
                    // Declining calls ProximoId(5) and returns without the second CompraBorrar
                    // call.
                    if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(smensaje, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button2)) {
                        barraDato1.ProximoId(5);
                        return;
                    }
                    Funcion.TiempoInicia();
                    lblAnulado.Visible = true;
                    // On Yes, CompraBorrar is called again with an extra third argument of 1. This
                    // call goes through EjecutaSQL and its result is not checked.
                    spSQL = "Exec CompraBorrar " + this.IdCompraSQL() + ", 0,1";
                    Funcion.EjecutaSQL(cdsRegion, spSQL, true);
                    barraDato1.ProximoId(5);
                    barraDato1.ToolTipBorrar(Funcion.Tiempo("Anular"));
                }
                #region Control tiempos en prueba
                if (tabla != "") {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('borrar borra','{0}','{1}')", Funcion.Tiempo(""), tabla));
                    Funcion.TiempoInicia();
                }
                #endregion
            }
            else {
                // This is the permanent-delete path for a record that is already voided. Both the
                // user's Eliminar permission and the EliminaFactura setting must allow it.
                if (!this.miAcceso.Eliminar) {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Eliminar " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
                // A DBNull EliminaFactura counts the same as false, so the setting must be
                // explicitly true.
                if (this.drSeteo["EliminaFactura"] == System.DBNull.Value || !(bool)this.drSeteo["EliminaFactura"]) {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No puede eliminar Facturas. \nBloqueado desde Archivo / Propiedades / Generales, pestaña Seguridad, campo " + "[Eliminar Facturas]", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
                // No is the default button, so pressing Enter cancels the delete.
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro que desea borrar el Registro?.\n" + "Este proceso no puede ser revertido.", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button2)) {
                    return;
                }
                
                // With FVAGENCIA on, S_AnulaCotizacion runs before CompraBorrar, and it runs
                // whether or not the delete later succeeds. The mode is chosen this way: type 1
                // with idComprobante 15 gives mode 3, type 1 with 18 gives mode 4, and type 4
                // gives mode 5. Any other combination makes no call. The casts need idComprobante
                // to hold an int.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAGENCIA"))
                {
                    if (this.IdTipoFactura == 1 || this.IdTipoFactura == 4)
                    {
                        if ((int)this.drCompra["idComprobante"] == 15 && this.IdTipoFactura == 1)
                        {
                            Funcion.EjecutaSQL(cdsRegion, string.Format("Exec S_AnulaCotizacion " + this.IdCompraSQL() + ", 3"));
                        }

                        if ((int)this.drCompra["idComprobante"] == 18 && this.IdTipoFactura == 1)
                        {
                            Funcion.EjecutaSQL(cdsRegion, string.Format("Exec S_AnulaCotizacion " + this.IdCompraSQL() + ", 4"));
                        }

                        if (this.IdTipoFactura == 4 )
                        {
                            Funcion.EjecutaSQL(cdsRegion, string.Format("Exec S_AnulaCotizacion " + this.IdCompraSQL() + ", 5"));
                        }
                    }
                }

                // The second argument 1 asks for permanent removal, while the void path passes 0.
                // An empty reply means success and any text is an error message.
                string spSQL = "Exec CompraBorrar " + this.IdCompraSQL() + ", 1";
                string smensaje = Funcion.SEscalarSQL(this.cdsRegion, spSQL, true);
                
                // These negotiation links are cleared only when CompraBorrar returned no error.
                // Type 1 clears the invoice link, type 11 clears the reservation, and type 27
                // clears the sales debit link.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DESPROV") && smensaje.Length == 0) {
                    if (this.IdTipoFactura == 1) {
                        // Both the header Negociacion row and its DetNegociacion detail rows are
                        // unlinked from this idCompra.
                        spSQL = "Update Negociacion Set idCompra=NULL, NumFactura=NULL Where idCompra=" + this.drCompra["idCompra"].ToString();
                        Funcion.EjecutaSQL(cdsRegion, spSQL);
                        spSQL = "Update DetNegociacion Set idCompra=NULL Where idCompra=" + this.drCompra["idCompra"].ToString();
                        Funcion.EjecutaSQL(cdsRegion, spSQL);
                    }

                    if (this.IdTipoFactura == 11) {
                        spSQL = "Update Negociacion Set idReserva=NULL, NumReserva=NULL Where idCompra=" + this.drCompra["idCompra"].ToString();
                        Funcion.EjecutaSQL(cdsRegion, spSQL);
                    }
                    
                    if (this.IdTipoFactura == 27)
                    {
                        // Unlike the two cases above, this one matches on idDebitoVenta rather
                        // than idCompra.
                        spSQL = "Update Negociacion Set idDebitoVenta=NULL, NumDebitoVenta=NULL Where idDebitoVenta=" + this.drCompra["idCompra"].ToString();
                        Funcion.EjecutaSQL(cdsRegion, spSQL);
                    }
                }

                // On success ProximoId is called with 2, unlike the 5 used after a void or
                // restore. On failure the reply is shown and the record is left as it was.
                if (smensaje.Length == 0) {
                    barraDato1.ProximoId(2);
                    barraDato1.ToolTipBorrar(Funcion.Tiempo("Borrar"));
                }
                else {
                    DevExpress.XtraEditors.XtraMessageBox.Show(smensaje, "Error al borrar", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                #region Control tiempos en prueba
                if (tabla != "") {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('borrar anula','{0}','{1}')", Funcion.Tiempo(""), tabla));
                    Funcion.TiempoInicia();
                }
                #endregion
            }
        }

        #endregion

        #region Restaurar

        /// <summary>
        /// Restores a voided record. It runs CompraRestaurar, and for FVAGENCIA type-3 records also
        /// S_AnulaCotizacion with mode 2. Neither result is checked, so the handler always finishes
        /// with ProximoId(5) once the user confirms.
        /// </summary>
        private void barraDato1_Restaurar(object sender, System.EventArgs e) {
            // Only records whose Borrar flag is set can be restored. The cast throws if Borrar
            // is DBNull.
            if (this.drCompra == null || !(bool)this.drCompra["Borrar"]) {
                DevExpress.XtraEditors.XtraMessageBox.Show("Solo puede Restaurar registros Anulados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Restaurar Borrar','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion

            // The Recuperar permission is checked only after the record is known to be voided, so
            // users without it still see the "only voided records" message first.
            if (!this.miAcceso.Recuperar) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Restaurar " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Restaurar Recupera','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro que desea Restaurar el Registro?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                return;
            }
            // The timer restarts after the dialog so the "Restaurar" tooltip measures only the
            // database work.
            Funcion.TiempoInicia();
            string spSQL = "Exec CompraRestaurar " + this.IdCompraSQL();
            Funcion.EjecutaSQL(cdsRegion, spSQL);
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Restaurar CompraRestaurar','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion

            // Mode 2 is the restore counterpart of mode 1, which is used when voiding a type-3
            // record.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAGENCIA") && this.IdTipoFactura == 3)
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format("Exec S_AnulaCotizacion " + this.IdCompraSQL() + "," + 2.ToString()));
            }
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Restaurar Lorvatia','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion

            barraDato1.ProximoId(5);
            barraDato1.ToolTipBorrar(Funcion.Tiempo("Restaurar"));
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Restaurar barraDato TooltipBorrar','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion
        }
        #endregion
        #region Refresco

        /// <summary>
        /// Runs after a record is loaded. It rebinds drCompra to the first row of the Compra view,
        /// then updates status labels, lookups and settings-driven fields. Each section is followed
        /// by a timing entry.
        /// </summary>
        private void barraDato1_Refresca(object sender, EventArgs e) {
            Funcion.TiempoInicia();
            HabilitaGrilla(true);
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Refresca ModificaGrilla','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion
            // The whole first block shares one empty catch. A failure here, such as an empty
            // Compra view or a DBNull Borrar, silently skips the rest of the block. Execution then
            // continues with the tooltip and the later sections. If Rows[0] throws, drCompra keeps
            // its previous row.
            try {
                // drCompra set here is the row that the delete, restore and later refresh steps
                // read.
                this.drCompra = this.cdsCompra.TableViews["Compra"].Rows[0];
                // The voided label follows the row's Borrar flag. That label is also what the
                // delete handler uses to choose between voiding and deleting.
                if ((bool)drCompra["Borrar"]) {
                    this.lblAnulado.Visible = true;
                }
                else {
                    this.lblAnulado.Visible = false;
                }
                // idTipoFactura is set to this screen's IdTipoFactura only when it is missing or
                // below 1.
                if (this.drCompra["idTipoFactura"] == System.DBNull.Value || this.drCompra["idTipoFactura"] == null || (int)this.drCompra["idTipoFactura"] < 1) {
                    this.drCompra["idTipoFactura"] = this.IdTipoFactura;
                }
                // The in-transit label appears only for invoice type 9 when impTransito is true. A
                // DBNull or false value hides it.
                if (this.drCompra["impTransito"] != System.DBNull.Value && this.drCompra["impTransito"] != null && (bool)this.drCompra["impTransito"] && this.IdTipoFactura == 9) {
                    this.lblEnTransito.Visible = true;
                }
                else {
                    this.lblEnTransito.Visible = false;
                }
                if (this.drCompra["RM_TieneArtReceta"] != System.DBNull.Value && this.drCompra["RM_TieneArtReceta"] != null && (bool)this.drCompra["RM_TieneArtReceta"]) {
                    this.lblReceta.Visible = true;
                }
                else {
                    this.lblReceta.Visible = false;
                }
                CargaCentroCostoExp();

                // Asks FEMensaje in mode 1 for the text shown in txtElectronico. This runs only
                // when the screen has a positive invoice type.
                if (this.drCompra != null && this.IdTipoFactura > 0) {
                    string spSQL;
                    spSQL = string.Format("Exec FEMensaje 1, {0} ", drCompra["idCompra"].ToString());
                    this.txtElectronico.Text = Funcion.SEscalarSQL(this.cdsRegion, spSQL).ToString();
                }

                btVuelto.Text = "Vuelto";
            }
            catch {
            }
            // This sits outside the try, so the search tooltip is updated even when the block
            // above failed.
            barraDato1.ToolTipBuscar(Funcion.Tiempo("Buscar"));
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Refresca Actualza campos','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion

            // With CPHRF on and invoice type 1, the result of the SujetoRetencion query decides
            // whether the two "missing" check boxes are shown. A checked box gets a CornflowerBlue
            // background and an unchecked one gets the form's color. Outside this case only
            // chkFaltaRet's color is reset.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CPHRF") && this.IdTipoFactura == 1) {
                string spSQL = "Select isnull(SujetoRetencion,0) from Cliente where idCliente = " + this.drCompra["idCliente"]?.ToString();
                if (!Funcion.BEjecutaSQL(this.cdsRegion, spSQL)) {
                    this.chkFaltaOriginal.Visible = false;
                    this.chkFaltaRet.Visible = false;
                }
                else {
                    this.chkFaltaOriginal.Visible = true;
                    this.chkFaltaRet.Visible = true;
                }
                if (this.chkFaltaOriginal.Checked) {
                    this.chkFaltaOriginal.BackColor = Color.CornflowerBlue;
                }
                else {
                    this.chkFaltaOriginal.BackColor = this.BackColor;
                }
                if (this.chkFaltaRet.Checked) {
                    this.chkFaltaRet.BackColor = Color.CornflowerBlue;
                }
                else {
                    this.chkFaltaRet.BackColor = this.BackColor;
                }
            }
            else {
                this.chkFaltaRet.BackColor = this.BackColor;
            }
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Refresca Miretro','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion

            // When a client is selected, the address combo's behavior depends on the client. If
            // the client has ClienteDireccion rows, the combo lists them with a selection prompt.
            // Otherwise the combo shows Cliente.Direccion as its null text and no prompt. With no
            // client, its value is set to 0. The cast needs EditValue to be an int.
            if (this.cmbCliente.EditValue != System.DBNull.Value && this.cmbCliente.EditValue != null && this.cmbCliente.EditValue.ToString().Length > 0) {
                int IdCliente = (int)this.cmbCliente.EditValue;
                string  spSQL = "select count(*) from ClienteDireccion where idCliente = " + IdCliente.ToString();
                if (Funcion.IEscalarSQL(this.cdsRegion, spSQL) > 0) {
                    this.cmbClienteDireccion.Properties.NullText = "";
                    this.cmbClienteDireccion.Properties.NullValuePrompt = "Seleccione Dirección";
                    spSQL = "Exec ClienteListaDireccion " + IdCliente.ToString();
                    this.cmbClienteDireccion.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, spSQL);
                }
                else {
                    this.cmbClienteDireccion.Properties.NullValuePrompt = "";
                    spSQL = "Select ISNULL(Direccion,'') from Cliente where idCliente = " + IdCliente.ToString();
                    string sDireccion = Funcion.SEscalarSQL(this.cdsRegion, spSQL);
                    this.cmbClienteDireccion.Properties.NullText = sDireccion;
                }
            }
            else {
                this.cmbClienteDireccion.EditValue = 0;
            }
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Refresca Direccon','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion

            // FVFAPCC and FVTLAAC are checked separately, so when both are on, both article loads
            // run one after the other.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC")) {
                ArticuloCarga();
            }
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Refresca Alnefen','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVTLAAC")) {
                ArticuloCargaTodos();
            }
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Refresca carga Articulos','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion
            // Clearing both RowFilters and rebinding the views makes every comprobante and
            // tax-credit row selectable again after a load.
            dvComprobante.RowFilter = "";
            dvCredTribut.RowFilter = "";
            this.cmbComprobante1.Properties.DataSource = dvComprobante;
            this.cmbCredTribut.Properties.DataSource = dvCredTribut;
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Refresca comrpbante credito','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion

            // Shows the quotation, reimbursement, service and purchase fields for type 1 with
            // idComprobante 15 or 18, or for types 3 and 4. For types 3 and 4 the type-1 test
            // fails first, so idComprobante is never cast. This block only shows these controls;
            // nothing in this method hides them.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAGENCIA")) {
                if (
                    (this.IdTipoFactura == 1 && (int)this.drCompra["idComprobante"] == 15) ||
                    (this.IdTipoFactura  == 1 && (int)this.drCompra["idComprobante"] == 18) ||
                    (this.IdTipoFactura == 4 || this.IdTipoFactura == 3)
                   )
                { 
                    this.lbCotizacion.Visible = true;
                    this.txtFCotizacion.Visible = true;
                    this.btnFCotizacion.Visible = true;
                    this.lbFReembolso.Visible = true;
                    this.txtFReembolso.Visible = true;
                    this.btnFReembolso.Visible = true;
                    this.lbFServicio.Visible = true;
                    this.txtFServicio.Visible = true;
                    this.btnFServicio.Visible = true;
                    this.lbCompra.Visible = true;
                    this.txtCompra.Visible = true;
                    this.btnCompra.Visible = true;
                    this.btnTCotizacion.Visible = true;
                }
            }
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Refresca Lorvatia','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion

            // With FVVSCEP on, for type 1 and a non-null idCliente, the client balance comes from
            // funClienteSaldo for the current server date with arguments 1 and 0. It is displayed
            // using double.ToString's default format.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVVSCEP") && this.IdTipoFactura == 1 && this.drCompra["idCliente"] != System.DBNull.Value) {
                string spSQL = "Select dbo.funClienteSaldo(" + ((int)this.drCompra["idCliente"]).ToString() + ", getdate(), 1, 0)";
                double saldo = Funcion.DEscalarSQL(this.cdsRegion, spSQL);
                txtSaldoCliente.Text = saldo.ToString();
            }
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Refresca Mivatro','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion

            // The IdCliente property is updated only for types 1 and 3, only when TV_CSALDO or
            // AG_FVPG is on, and only when the selected client id is above zero. Otherwise it
            // keeps its previous value.
            if (this.cmbCliente.EditValue != System.DBNull.Value && this.cmbCliente.EditValue != null) {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TV_CSALDO") || Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AG_FVPG")) {
                    if (this.IdTipoFactura == 1 || this.IdTipoFactura == 3) {
                        if ((int)this.cmbCliente.EditValue > 0) {
                            this.IdCliente = (int)this.cmbCliente.EditValue;
                        }
                    }
                }
            }
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Refresca Pridavik','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion

            // Runs only when FEINFA is on and a record id is shown. FactElectListaDocumentos gets
            // mode 3, the invoice type and the client id, with 0 when no client is selected. A
            // result of exactly 1 shows the extra-information tab; any other value hides it.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEINFA") && this.txtIdCompra.Text.Length > 0) {
                int idcli;
                if (this.cmbCliente.EditValue == System.DBNull.Value || this.cmbCliente.EditValue == null) {
                    idcli = 0;
                }
                else {
                    idcli = (int)this.cmbCliente.EditValue;
                }
                if (Funcion.IEscalarSQL(this.cdsRegion, "Exec FactElectListaDocumentos 3, " + this.IdTipoFactura.ToString() + "," + idcli.ToString()) == 1) {
                    this.tabInfoAdicional.PageVisible = true;
                }
                else {
                    this.tabInfoAdicional.PageVisible = false;
                }
            }
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Refresca infoAdicional','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion

            ListaTipoPrecio();
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Refresca ListaTipoPrecio campos','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion

            // With VERCYSC on, the sub-centre list is loaded for the form's date, or the current
            // time when the date is empty. The date is sent as yyyyMMdd along with the selected
            // sub-project id, which defaults to 0.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "VERCYSC")) {
                DateTime tiempopre = DateTime.Now;
                int nidproy = this.cmbSubProyecto.EditValue == System.DBNull.Value || this.cmbSubProyecto.EditValue == null ? 0 : (int)this.cmbSubProyecto.EditValue;
                DateTime ldfecha = this.dtFecha.EditValue == System.DBNull.Value || this.dtFecha.EditValue == null ? tiempopre : (DateTime)this.dtFecha.EditValue;
                string spSQL = string.Format("exec SubCentroCarga '{0}',{1}", ldfecha.ToString("yyyyMMdd"), nidproy.ToString());
                this.cmbSubCentro.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, spSQL);
            }
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('actualiza subcentro','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion
        }
        #endregion

        /// <summary>
        /// Boton de transforma despacho
        /// </summary>
        private void btTransf_Click(object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            // The filter dialog receives the screen's invoice type. On OK, the text in its idBusca
            // box is parsed with int.Parse, which throws if it is not an integer, and that record
            // is loaded. The using block disposes the dialog either way.
            using (TransformaFiltro frTransDes = new TransformaFiltro(this.IdTipoFactura))
            {
                if (System.Windows.Forms.DialogResult.OK == frTransDes.ShowDialog())
                {
                    int idCompra = int.Parse(frTransDes.idBusca.Text);
                    this.BuscarCompra(idCompra);
                }
            }
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('btTransf_Click','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion
        }

        private void btnPedidoIngreso_Click(object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            // The dialog opens for any invoice type, but a chosen record is loaded only for type
            // 4. For other types, OK just closes the dialog.
            using (PresupuestoPedidos framePP = new PresupuestoPedidos(this.IdTipoFactura))
            {
                if (System.Windows.Forms.DialogResult.OK == framePP.ShowDialog())
                {
                    if (this.IdTipoFactura == 4)
                    {
                        int idCompra = int.Parse(framePP.idBusca.Text);
                        this.BuscarCompra(idCompra);
                    }
                }
            }
            #region Control tiempos en prueba
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('btnPedidoIngreso_Click','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
            #endregion
        }
    }
}
