/*
 * Handles the purchase form's buttons for emailing and printing the delivery note, creating
 * withholdings, and generating accounting entries for the current record. Each handler first
 * checks the edit state of barraDato1, the user's access rights and the settings rows (drSeteo,
 * drSeteoC, drSeteoF and the global flags read through Funcion.FSeteoG). It then runs stored
 * procedures or queries through Funcion against cdsRegion or cdsSeteo, and most generation paths
 * end with barraDato1.ProximoId(5). The global AGLOBAL flag changes the flow: entries are built by
 * the AsiGenera and AsiRetGenera procedures, and the withholding-entry buttons only open an
 * existing entry. All handlers share the current record through drCompra, txtIdCompra and
 * IdTipoFactura.
 */
using System;
using LibFecha;
using System.Net.Mail;
using System.IO;
using C1.Data;
using TelriZo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Right-click handler that emails the current document as a PDF to the client's addresses.
        /// The mail settings are checked one at a time, and the handler stops at the first missing
        /// value with a message that says where to enter it.
        /// </summary>
        private void btNotaEntrega_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            // The UsuarioCorreo column is used twice: as the From address here, and again below as
            // the SMTP login name when UsuarioDe is empty.
            string stUsuario = drSeteo["UsuarioCorreo"].ToString();
            if (stUsuario.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Usuario, en Archivo - Propiedades - Generales Pestaña: Básico.\nEjemplo: usuario@correo.example",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            string stClave = drSeteo["ClaveCorreo"].ToString();
            if (stClave.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Contraseña, en Archivo - Propiedades - Generales Pestaña: Correo Electrónico",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            string stUsuarioCorreo = drSeteo["UsuarioCorreo"].ToString();
            if (stUsuarioCorreo.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Usuario, en Archivo - Propiedades - Generales en la Pestaña: Correo Electrónico.\nEjemplo: usuario",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            string stPuerto = drSeteo["PuertoCorreo"].ToString();
            if (stPuerto.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Puerto de Correo, en Archivo - Propiedades - Generales en la Pestaña: Correo Electrónico. Ej. 465",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // SslCorreo must be non-null because it is later cast straight to bool, and that cast
            // would throw on DBNull.
            if (drSeteo["SslCorreo"] == System.DBNull.Value)
            {
                XtraMessageBox.Show("Ingrese habilitación SSL del Correo, en Archivo - Propiedades - Generales en la Pestaña: Correo Electrónico",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            string stServidor = drSeteo["ServidorCorreo"].ToString();
            if (stServidor.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Servidor de Correo Saliente Ej. smtp.correo.yahoo.es, en Archivo - Propiedades - Generales en la Pestaña: Correo Electrónico.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // A client must be selected. When EditValue is not DBNull, the cast assumes it holds
            // an int.
            if (cmbCliente.EditValue == System.DBNull.Value || (int)cmbCliente.EditValue == 0)
            {
                XtraMessageBox.Show("Ingrese Cliente.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // IsNull turns a NULL EMail into '', so the length check below treats a null address
            // the same as an empty one.
            string stSQL = "Select IsNull(EMail, '') From Cliente Where idCliente = " + (cmbCliente.EditValue)?.ToString();
            stSQL = Funcion.SEscalarSQL(cdsRegion, stSQL, true);

            if (stSQL.Trim().Length == 0)
            {
                XtraMessageBox.Show("Cliente no tiene correo electrónico.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Runs before the message is built. The attachment code below reads Correo.pdf from
            // disk, so that file has to exist by the time the attachment is created.
            Imprimir(-1);
            try
            {
                // The using blocks dispose the message and the client even when Send throws. The
                // catch at the end reports the failure.
                using (MailMessage mensaje = new MailMessage())
                using (SmtpClient smtp = new SmtpClient(stServidor))
                {

                mensaje.From = new MailAddress(stUsuario);

                string stUsuarioDe = "";
                stUsuarioDe = drSeteo["UsuarioDe"].ToString();

                mensaje.IsBodyHtml = true;

                string stCorreo = stSQL.Trim();
                if (!stCorreo.EndsWith(";"))
                    stCorreo += ";";
                string[] stSCorreo = stCorreo.Split(';');
                for (int i = 0; i < stSCorreo.Length - 1; i++)
                {
                    if (stSCorreo[i].Trim().Length > 0)
                    {
                        MailAddress direccion = new MailAddress(stSCorreo[i].Trim());
                        mensaje.To.Add(direccion);
                    }
                }

                string stDir = MenuGarvefen.stDirInicio + "\\Invoice\\";
                string stDirPDF = MenuGarvefen.stDirInicio + "\\Correo.pdf";

                string stDirAdjunto = "";

                string stSQLCorreo, stSQLPCorreo, stSQLAdjunto;
                // Si es Factura y tiene la opción de Enviar Correo de Factura Electrónica
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVECCD") &&
                    (IdTipoFactura == 1 ||
                    IdTipoFactura == 3))
                {
                    // Electronic-invoice branch, used for types 1 and 3 when FVECCD is set. It
                    // creates the Invoice folder under stDirInicio if it is missing.
                    if (!System.IO.Directory.Exists(MenuGarvefen.stDirInicio + "\\Invoice\\"))
                        System.IO.Directory.CreateDirectory(MenuGarvefen.stDirInicio + "\\Invoice\\");

                    // EnviaCuerpoCorreo is called twice for the same purchase: mode 1 returns the
                    // subject and mode 2 returns the body text.
                    stSQLCorreo = "Exec EnviaCuerpoCorreo " + drCompra["idCompra"].ToString() + ",1";
                    stSQLCorreo = Funcion.SEscalarSQL(cdsSeteo, stSQLCorreo);
                    mensaje.Subject = stSQLCorreo;

                    stSQLPCorreo = "Exec EnviaCuerpoCorreo " + drCompra["idCompra"].ToString() + ",2";
                    stSQLPCorreo = Funcion.SEscalarSQL(cdsSeteo, stSQLPCorreo);

                    // When FVEPCD is set, the footer returned by EnviaPieCorreo is appended to the
                    // body. Otherwise the body is the mode-2 text alone.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVEPCD"))
                    {
                        stSQLAdjunto = "Exec EnviaPieCorreo";
                        stSQLAdjunto = Funcion.SEscalarSQL(cdsSeteo, stSQLAdjunto);
                        mensaje.Body = stSQLPCorreo + stSQLAdjunto;
                    }
                    else
                        mensaje.Body = stSQLPCorreo;

                    // Copies the generated PDF to "INVOICE <number>.pdf" in the Invoice folder,
                    // overwriting any earlier copy, and attaches that copy. For example, number
                    // 001-001-45 gives "INVOICE 001-001-45.pdf".
                    System.IO.File.Copy(stDirPDF, stDir + "INVOICE " + txtNumero.Text + ".pdf", true);

                    stDirAdjunto = stDir + "INVOICE " + txtNumero.Text + ".pdf";
                }
                else
                {
                    // Fallback subject and body for other document types. For example, type text
                    // "Nota" and number "12" give "Nota 12". Each fallback is replaced when the
                    // matching funCompraCorreoFormato query returns non-empty text.
                    string stSubject = cmbTipoCompra.Text.Trim();
                    stSubject += " " + txtNumero.Text.Trim();
                    string stBody = "Revisar Información de archivo Adjunto";

                    // Both queries pass the purchase id, the type and a template column from
                    // CompraNumero (MotivoCorreo for the subject, NotaCorreo for the body) to
                    // funCompraCorreoFormato. A NULL template is turned into ''.
                    string sSql = string.Format(" select dbo.funCompraCorreoFormato( {0}, {1}, isnull(MotivoCorreo,'') ) from CompraNumero where idTipoFactura = {1}",
                        txtIdCompra.EditValue, IdTipoFactura);
                    sSql = Funcion.SEscalarSQL(cdsRegion, sSql);

                    string stSql2 = string.Format(" select dbo.funCompraCorreoFormato( {0}, {1}, isnull(NotaCorreo,'') ) from CompraNumero where idTipoFactura = {1}",
                       txtIdCompra.EditValue, IdTipoFactura);
                    stSql2 = Funcion.SEscalarSQL(cdsRegion, stSql2);
                    if (sSql.Length > 0)
                        stSubject = sSql;
                    if (stSql2.Length > 0)
                        stBody = stSql2;

                    mensaje.Subject = stSubject;
                    mensaje.Body = stBody;

                    // This branch attaches the file at a fixed absolute path instead of one built
                    // from stDirInicio.
                    stDirAdjunto = "C:\\Garvefen\\Correo.pdf";

                }

                Attachment adjunto = new Attachment(stDirAdjunto);
                mensaje.Attachments.Add(adjunto);

                // Int32.Parse throws on a non-numeric port, which ends in the catch. The login is
                // UsuarioDe when it is set, otherwise UsuarioCorreo, and the same password is used
                // in both cases.
                smtp.Port = Int32.Parse(stPuerto);
                smtp.UseDefaultCredentials = false;
                if (stUsuarioDe == "")
                    smtp.Credentials = new System.Net.NetworkCredential(stUsuarioCorreo, stClave);
                else
                    smtp.Credentials = new System.Net.NetworkCredential(stUsuarioDe, stClave);
                smtp.EnableSsl = (bool)drSeteo["SslCorreo"];

                #region Atender opción para tipo de protocolo
                // ServicePointManager.SecurityProtocol is process-wide, so this setting also
                // affects later connections made by the application. When both TLS1 and TLS2 are
                // set, the second assignment wins and Tls12 is used.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TLS1"))
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls11;
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TLS2"))
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                #endregion

                smtp.Send(mensaje);

                XtraMessageBox.Show("Correo Electrónico Enviado.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Releases the attachment's file before the INVOICE copy below is deleted.
                adjunto.Dispose();

                // Deletes the temporary INVOICE copy made for the electronic-invoice branch, so
                // one copy per send does not remain in the folder.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVECCD") && IdTipoFactura == 1 ||
                    IdTipoFactura == 3 && System.IO.File.Exists(stDir + "INVOICE " + txtNumero.Text + ".pdf"))
                {
                    System.IO.File.Delete(stDir + "INVOICE " + txtNumero.Text + ".pdf");
                }
                }
            }
            catch (Exception ex)
            {
                // Any failure in building or sending the message (address format, port parse,
                // missing attachment file, SMTP errors) shows the full exception text.
                XtraMessageBox.Show(ex.ToString(), "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Left-click prints the delivery note. It does nothing while the record is being edited or
        /// when there is no current record. CompraLlenaFormasPago runs first, so whatever it writes
        /// for this purchase is in place when the report opens.
        /// </summary>
        private void btNotaEntrega_Click(object sender, System.EventArgs e)
        {
            if (barraDato1.bEditar)
                return;
            if (drCompra == null)
                return;

            string stSQL = "Exec CompraLlenaFormasPago " + drCompra["idCompra"].ToString();
            Funcion.EjecutaSQL(cdsSeteo, stSQL);

            ImprimeNota(0);
        }

        /// <summary>
        /// iTipo 0 opens the report as an MDI child preview, and any other value prints it directly
        /// through ImprimeRep. Before that, printing requires the Imprimir right, lets the user
        /// continue past a totals warning, and can be blocked by a serial check.
        /// </summary>
        private void ImprimeNota(int iTipo)
        {
            if (!miAcceso.Imprimir)
            {
                XtraMessageBox.Show("No tiene acceso a Imprimir Nota de Entrega.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // FacturaTotalVerifica with mode 1 returns warning text. An empty result means there
            // is nothing to report, and non-empty text lets the user choose whether to continue.
            string stSQL = Funcion.SEscalarSQL(cdsRegion, "EXEC FacturaTotalVerifica  1 ," + txtIdCompra.EditValue.ToString());
            if (stSQL.Length > 0)
            {
                if (System.Windows.Forms.DialogResult.No == XtraMessageBox.Show(stSQL +
                    "\n¿Desea imprimirla de todas maneras?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    return;
            }

            // The serial check runs only when both VerRefNumero (cast directly to bool, so it must
            // be non-null) and FSOPI are set. Any text returned by CompraVerificaSerie stops
            // printing without offering to continue.
            if ((bool)drSeteoF["VerRefNumero"] && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FSOPI"))
            {
                stSQL = "Exec CompraVerificaSerie  " + (txtIdCompra.EditValue)?.ToString();
                stSQL = Funcion.SEscalarSQL(cdsRegion, stSQL);

                if (stSQL.Length > 0)
                {
                    XtraMessageBox.Show(stSQL, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            this.Cursor = Cursors.WaitCursor;

            // The record-selection formula limits the report to this purchase. Type 4 uses
            // IngresoBodega.rpt and every other type uses NotaEntrega.rpt.
            string stFiltro = "{Compra.idCompra} = " + (txtIdCompra.EditValue)?.ToString();
            string stNombre = "NotaEntrega.rpt";
            if (IdTipoFactura == 4)
                stNombre = "IngresoBodega.rpt";

            Reporte reporte = new Reporte(stNombre, stFiltro);
            if (iTipo == 0)
            {
                reporte.MdiParent = this.MdiParent;
                reporte.Show();
            }
            else
            {
                reporte.ImprimeRep();
            }
            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// Right-click on the withholding button follows the same checks and generation steps as
        /// btAsiRetencion_Click.
        /// </summary>
        private void btRetencion_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;

            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("No puede crear el asiento de la retención mientras está en edición.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // A Retenido value below 0.001 is treated as no withholding. The Double cast assumes
            // the column is non-null.
            if (((Double)drCompra["Retenido"]) < 0.001)
            {
                XtraMessageBox.Show("No existe retención.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The date window is enforced only when both FechaIni and FechaFin are set. It
            // compares the date of the non-deleted Retencion row for this purchase. For example,
            // with a window from 01/Jan to 31/Mar, a withholding dated 15/Apr is rejected.
            if (drSeteoC["FechaFin"] != System.DBNull.Value &&
                drSeteoC["FechaIni"] != System.DBNull.Value)
            {
                string stSQLFecha = string.Format("Select Fecha From Retencion Where idCompra={0} And ISNULL(Borrar,0)=0", txtIdCompra.EditValue.ToString());
                DateTime dtFechaRet = Funcion.DtEscalarSQL(cdsRegion, stSQLFecha);
                DateTime dtFechaFin = (DateTime)drSeteoC["FechaFin"];
                DateTime dtFechaIni = (DateTime)drSeteoC["FechaIni"];
                if (dtFechaRet > dtFechaFin || dtFechaRet < dtFechaIni)
                {
                    XtraMessageBox.Show("Fecha de retención debe estar entre el " + dtFechaIni.ToString("dd/MMM/yyyy") + " y el " + dtFechaFin.ToString("dd/MMM/yyyy") + ".\nFechas definidas en Archivo - Propiedades - Contabilidad - Pestaña General.",
                        "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }


            // Under AGLOBAL this button never creates an entry. It only opens the existing
            // withholding entry, or warns when there is none.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AGLOBAL"))
            {
                if (drCompra["idAsiRet"] != System.DBNull.Value && (int)drCompra["idAsiRet"] > 0)
                {
                    new Asiento((int)drCompra["idAsiRet"])
                    {
                        MdiParent = this.MdiParent
                    }.Show();
                }
                else
                {
                    XtraMessageBox.Show("No existe asiento de retencion", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                return;
            }

            if (!miAcceso.CrearAsiento)
            {
                XtraMessageBox.Show("No tiene Acceso a Crear Asientos.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (System.Windows.Forms.DialogResult.No == XtraMessageBox.Show("¿Desea crear Asiento de Retención?",
               "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;

            int idAsiRet = 0;
            int idAsiento = 0;

            // idAsiento holds the invoice's own entry and idAsiRet holds the withholding entry.
            // Both stay 0 when the column is null or not positive.
            if (drCompra["idAsiento"] != System.DBNull.Value && (int)drCompra["idAsiento"] > 0)
            {
                idAsiento = (int)drCompra["idAsiento"];
            }

            if (drCompra["idAsiRet"] != System.DBNull.Value && (int)drCompra["idAsiRet"] > 0)
            {
                idAsiRet = (int)drCompra["idAsiRet"];
                string stSQL = "SELECT COUNT(*) FROM Asiento WHERE isnull(Borrar,0) = 0 And idAsiento = " + idAsiRet.ToString().Trim();
                // Only a withholding entry that is not marked deleted triggers these checks. If
                // the stored id points to a deleted entry, the id is still passed to the procedure
                // below but no detail lines are removed.
                if (Funcion.IEscalarSQL(cdsRegion, stSQL) > 0)
                {
                    // When the withholding entry is the invoice entry itself, it cannot be rebuilt
                    // separately, so the handler stops.
                    if (idAsiento > 0 && idAsiento == idAsiRet)
                    {
                        this.Cursor = Cursors.Default;
                        XtraMessageBox.Show("El asiento de la retención está incluido en el asiento de la factura.\nPara crear solo el asiento de la retención debe anular el asiento de la factura.",
                            "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    if (System.Windows.Forms.DialogResult.No == XtraMessageBox.Show("Asiento de Retención ya existe. ¿Desea sobrescribirlo?",
                        "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        this.Cursor = Cursors.Default;
                        return;
                    }

                    // After the user confirms, the existing detail lines are removed so
                    // AsientoRetencionC can rebuild them under the same entry id.
                    stSQL = "DELETE FROM AsientoDetalle WHERE idAsiento = " + idAsiRet.ToString().Trim();
                    Funcion.EjecutaSQL(cdsRegion, stSQL);
                }

            }

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            int idCompra = Int32.Parse(((txtIdCompra.EditValue)?.ToString()));
            // The arguments are the existing entry id (0 when none), the purchase id with a minus
            // sign prefixed, and the type. For example, idAsiRet 0, purchase 152 and type 1 give
            // "EXEC AsientoRetencionC 0, -152, 1".
            string stSQL1 = "EXEC AsientoRetencionC " + idAsiRet.ToString() + ", -" + idCompra.ToString() + ", " + IdTipoFactura.ToString();
            Funcion.EjecutaSQL(cdsRegion, stSQL1, true);

            // Called after the procedure runs. The same call follows the other generation steps in
            // this file.
            barraDato1.ProximoId(5);

            XtraMessageBox.Show("Asiento de Retención Generado.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Left-click starts a withholding for the current purchase. It refuses while editing,
        /// without the Retencion right, when there is no record, or when the linked client is
        /// missing.
        /// </summary>
        private void btRetencion_Click(object sender, System.EventArgs e)
        {

            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("No puede crear una retención mientras está en edición.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!miAcceso.Retencion)
            {
                XtraMessageBox.Show("No tiene acceso a creación de retenciones.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int iRegistro;
            try
            {
                // Casting EditValue to int throws when it is null or not an int, which here means
                // there is no current record.
                iRegistro = (int)(txtIdCompra.EditValue);
            }
            catch
            {
                XtraMessageBox.Show("No puede crear una retención sin tener un registro.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // @idCliente stays NULL when no Cliente row matches, and the final ISNULL turns that
            // into 0. For example, an idCliente of 37 with no matching row returns 0 and is
            // rejected.
            string stSQL = string.Format("Declare @idCliente int Select @idCliente = ISNULL(idCliente, 0) From Cliente Where idCliente = {0} Select ISNULL(@idCliente, 0)",
                (int)drCompra["idCliente"]);
            if (Funcion.IEscalarSQL(cdsRegion, stSQL) == 0)
            {
                XtraMessageBox.Show("El cliente asociado a la factura no existe en la base de datos. Por favor verifique.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // When FMMRET is set, the handler only runs CompraVerifCreaRetMul and returns in both
            // cases. A message is shown only when the result is non-empty, and no withholding form
            // or entry generation follows.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FMMRET"))
            {
                string stMensaje = "Exec CompraVerifCreaRetMul " + (txtIdCompra.EditValue)?.ToString();
                stMensaje = Funcion.SEscalarSQL(cdsRegion, stMensaje, true);

                if (stMensaje.Length > 0)
                {
                    XtraMessageBox.Show(stMensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    return;
                }
            }
            else
            {
                // CompraVerifCreaRet returns blocking text. Any non-empty result stops the
                // handler, and an empty result lets it continue with the wait cursor.
                string stSQLMje = "Exec CompraVerifCreaRet " + (txtIdCompra.EditValue)?.ToString();
                stSQLMje = Funcion.SEscalarSQL(cdsRegion, stSQLMje, true);
                this.Cursor = System.Windows.Forms.Cursors.Default;

                if (stSQLMje.Length > 0)
                {
                    XtraMessageBox.Show(stSQLMje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            }

            // Types 4, 6 and 28 open EgresoATNuevo as a modal dialog, marked as coming from the
            // invoice. Types 1, 5 and 27 open IngresoAT instead. Any other type opens neither form
            // but still reaches entry generation below.
            if ((int)(cmbTipoCompra.EditValue) == 4 || (int)(cmbTipoCompra.EditValue) == 6 ||
                (int)(cmbTipoCompra.EditValue) == 28)
            {
                using (EgresoATNuevo egreso = new EgresoATNuevo())
                {
                    egreso.IdFactura = (int)(txtIdCompra.EditValue);
                    egreso.drFactura = drCompra;
                    egreso.bDesdeFactura = true;
                    egreso.ShowDialog();
                }
                barraDato1.ProximoId(5);
            }

            if ((int)(cmbTipoCompra.EditValue) == 1 || (int)(cmbTipoCompra.EditValue) == 5 ||
                (int)(cmbTipoCompra.EditValue) == 27)
            {
                using (IngresoAT ingreso = new IngresoAT())
                {
                    ingreso.IdFactura = (int)(txtIdCompra.EditValue);
                    ingreso.drFactura = drCompra;
                    ingreso.ShowDialog();
                }
                barraDato1.ProximoId(5);
            }

            // Under AGLOBAL the entry is built by AsiRetGenera and the handler returns, skipping
            // the bAsientoAutomatico path.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AGLOBAL"))
            {
                string stSQLAsi = "EXEC AsiRetGenera " + txtIdCompra.EditValue.ToString();
                Funcion.EjecutaSQL(cdsRegion, stSQLAsi, true);

                barraDato1.ProximoId(5);
                this.Cursor = System.Windows.Forms.Cursors.Default;

                return;
            }

            // With automatic entries, AsientoRetencionC runs right away without the confirmation,
            // date and overwrite checks used by the entry buttons. An existing withholding entry
            // id is passed so that entry is reused.
            if (bAsientoAutomatico)
            {
                int idAsiRet = 0;
                if (drCompra["idAsiRet"] != System.DBNull.Value && (int)drCompra["idAsiRet"] > 0)
                    idAsiRet = (int)drCompra["idAsiRet"];
                int idCompra = Int32.Parse(((txtIdCompra.EditValue)?.ToString()));

                string stSQL1 = "EXEC AsientoRetencionC " + idAsiRet.ToString() + ", -" + idCompra.ToString() + ", " +
                                IdTipoFactura.ToString();
                Funcion.EjecutaSQL(cdsRegion, stSQL1, true);
                barraDato1.ProximoId(5);
            }

            this.Cursor = System.Windows.Forms.Cursors.Default;

        }

        /// <summary>
        /// Builds the withholding's accounting entry. It refuses while editing, when there is no
        /// withholding, or when the withholding date is outside the configured window. It then
        /// either opens the AGLOBAL entry or asks for confirmation and runs AsientoRetencionC.
        /// </summary>
        private void btAsiRetencion_Click(object sender, System.EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("No puede crear el asiento de la retención mientras está en edición.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // A Retenido value below 0.001 counts as zero, so the handler stops with a message.
            if (((Double)drCompra["Retenido"]) < 0.001)
            {
                XtraMessageBox.Show("No existe retención.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (drSeteoC["FechaFin"] != System.DBNull.Value &&
                drSeteoC["FechaIni"] != System.DBNull.Value)
            {
                // Uses the same date-window check as the right-click handler and applies only when
                // both bounds are set.
                string stSQLFecha = string.Format("Select Fecha From Retencion Where idCompra={0} And ISNULL(Borrar,0)=0", txtIdCompra.EditValue.ToString());
                DateTime dtFechaRet = Funcion.DtEscalarSQL(cdsRegion, stSQLFecha);
                DateTime dtFechaFin = (DateTime)drSeteoC["FechaFin"];
                DateTime dtFechaIni = (DateTime)drSeteoC["FechaIni"];
                if (dtFechaRet > dtFechaFin || dtFechaRet < dtFechaIni)
                {
                    XtraMessageBox.Show("Fecha de retención debe estar entre el " + dtFechaIni.ToString("dd/MMM/yyyy") + " y el " + dtFechaFin.ToString("dd/MMM/yyyy") + ".\nFechas definidas en Archivo - Propiedades - Contabilidad - Pestaña General.",
                        "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }


            // Under AGLOBAL the handler opens the existing withholding entry, or warns when there
            // is none, and never generates one.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AGLOBAL"))
            {
                if (drCompra["idAsiRet"] != System.DBNull.Value && (int)drCompra["idAsiRet"] > 0)
                {
                    new Asiento((int)drCompra["idAsiRet"])
                    {
                        MdiParent = this.MdiParent
                    }.Show();
                }
                else
                {
                    XtraMessageBox.Show("No existe asiento de retencion", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                return;
            }

            if (!miAcceso.CrearAsiento)
            {
                XtraMessageBox.Show("No tiene Acceso a Crear Asientos.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }



            if (System.Windows.Forms.DialogResult.No == XtraMessageBox.Show("¿Desea crear Asiento de Retención?",
               "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;

            int idAsiRet = 0;
            int idAsiento = 0;

            if (drCompra["idAsiento"] != System.DBNull.Value && (int)drCompra["idAsiento"] > 0)
            {
                idAsiento = (int)drCompra["idAsiento"];
            }

            // Uses the same overwrite logic as the right-click handler: an entry shared with the
            // invoice blocks, and otherwise the user confirms before the detail lines are deleted
            // and rebuilt.
            if (drCompra["idAsiRet"] != System.DBNull.Value && (int)drCompra["idAsiRet"] > 0)
            {
                idAsiRet = (int)drCompra["idAsiRet"];

                string stSQL = "SELECT COUNT(*) FROM Asiento WHERE isnull(Borrar,0) = 0 And idAsiento = " + idAsiRet.ToString().Trim();
                if (Funcion.IEscalarSQL(cdsRegion, stSQL) > 0)
                {
                    if (idAsiento > 0 && idAsiento == idAsiRet)
                    {
                        this.Cursor = Cursors.Default;
                        XtraMessageBox.Show("El asiento de la retención está incluido en el asiento de la factura.\nPara crear solo el asiento de la retención debe anular el asiento de la factura.",
                            "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    if (System.Windows.Forms.DialogResult.No == XtraMessageBox.Show("Asiento de Retención ya existe. ¿Desea sobrescribirlo?",
                        "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        this.Cursor = Cursors.Default;
                        return;
                    }

                    stSQL = "DELETE FROM AsientoDetalle WHERE idAsiento = " + idAsiRet.ToString().Trim();
                    Funcion.EjecutaSQL(cdsRegion, stSQL);
                }

            }

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            int idCompra = Int32.Parse(((txtIdCompra.EditValue)?.ToString()));
            // The arguments are the entry id (0 for a new entry), the negated purchase id and the
            // type, in the same form as the other AsientoRetencionC calls.
            string stSQL1 = "EXEC AsientoRetencionC " + idAsiRet.ToString() + ", -" + idCompra.ToString() + ", " + IdTipoFactura.ToString();

            Funcion.EjecutaSQL(cdsRegion, stSQL1, true);
            barraDato1.ProximoId(5);

            XtraMessageBox.Show("Asiento de Retención Generado.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Cursor = System.Windows.Forms.Cursors.Default;

        }

        /// <summary>
        /// Right-click opens the withholding entry whose id is shown in txtAsiRet. An empty box or
        /// 0 means no entry was created, and a zero row count means the entry row no longer exists.
        /// </summary>
        private void btAsiRetencion_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;

            // The length check returns before Int32.Parse on an empty box, but any other
            // non-numeric text would make the parse throw.
            if (txtAsiRet.Text == "" || Int32.Parse(txtAsiRet.Text) == 0)
            {
                XtraMessageBox.Show("No existe un asiento creado de esta Retención.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string stSQL = "Select Count(*) From Asiento Where idAsiento = " + this.txtAsiRet.Text;

            if (Funcion.IEscalarSQL(cdsRegion, stSQL) == 0)
            {
                XtraMessageBox.Show("El asiento creado de esta Retención fue eliminado.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            new Asiento(Int32.Parse(txtAsiRet.Text))
            {
                MdiParent = this.MdiParent
            }.Show();
        }

        /// <summary>
        /// Right-click opens the purchase's entry through AsientoAbrir.
        /// </summary>
        private void btCreaAsiento_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;

            AsientoAbrir();
        }
        /// <summary>
        /// Left-click generates the purchase's accounting entry. Locked records are refused. Under
        /// AGLOBAL the server procedure AsiGenera builds the entry; otherwise AsientoGenerar does
        /// the work.
        /// </summary>
        private void btCreaAsiento_Click(object sender, System.EventArgs e)
        {
            //no se podra generar asientos si esta bloqueado
            if (drCompra["Bloquear"] != System.DBNull.Value && (bool)drCompra["Bloquear"])
            {
                XtraMessageBox.Show("No puede generar asiento porque esta bloqueado.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AGLOBAL"))
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                string stSQL = "EXEC AsiGenera " + txtIdCompra.EditValue.ToString();
                Funcion.EjecutaSQL(cdsRegion, stSQL, true);
                this.Cursor = System.Windows.Forms.Cursors.Default;
                XtraMessageBox.Show("Asiento Generado con éxito.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                barraDato1.ProximoId(5);
                return;
            }

            AsientoGenerar();
        }
    }
}
