/*
 * Validates and drives the copy, edit and undo actions of a document form that, judging by its
 * messages, handles invoices, returns and orders, working on the current row drCompra and the
 * controls around it. VerificaNumero and VerificaCaso ask stored procedures on cdsRegion whether a
 * number or case is acceptable, and treat any non-empty returned text as the error to show through
 * errorProvider. barraDato1_Copiar and barraDato1_Editar run a chain of permission and setting
 * checks, each of which shows a message and returns early. Only when every check passes do they
 * call the server copy procedure or switch barraDato1 into edit mode. When the tabla field is
 * non-empty, checkpoints along the way insert timing rows into auditoriatiempo and restart the
 * timer with Funcion.TiempoInicia. barraDato1_Deshacer reverts the record and resets tabs, grid
 * and controls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using TelriZo;
using System.Linq;
using System.Security.Cryptography;


namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns true when the document number may be saved. Each failure either sets an error
        /// mark on a control or shows a message box, so callers only need the boolean.
        /// </summary>
        bool VerificaNumero()
        {
            bool bResultado = true;
            // An empty number is rejected here only when Valida is 0. With any other Valida value,
            // the empty text is still passed to the server check below.
            if (txtNumero.Text.Trim().Length == 0 && Valida == 0)
            {
                errorProvider.SetError(txtNumero, "Ingrese Número de Comprobante");
                return false;
            }

            int intCompra = 0;
            // A new row has no idCompra yet, so 0 is sent to the procedure; otherwise the row's
            // own id goes along with the number.
            if (drCompra["idCompra"] != DBNull.Value && drCompra["idCompra"] != null) intCompra = (int)drCompra["idCompra"];

            if (cmbCliente.EditValue == DBNull.Value) { XtraMessageBox.Show("Ingrese Cliente", "Informaciòn", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); bResultado = false; return bResultado; }
            string strSerieFactura = "";
            // These casts need idCliente and idComprobante to hold integers, and a DBNull in
            // either throws InvalidCastException instead of returning false. SerieFactura alone
            // may be missing, and it falls back to an empty string.
            int intCliente = (int)drCompra["idCliente"];
            if (drCompra["SerieFactura"] != DBNull.Value && drCompra["SerieFactura"] != null) strSerieFactura = (string)drCompra["SerieFactura"];
            int intComprobante = (int)drCompra["idComprobante"];

            // Single quotes in the number and the series are doubled so they stay inside the SQL
            // string literals. The procedure returns an empty string when the number is accepted
            // and message text otherwise.
            string stSql = string.Format("Exec CompraVerificaNumero '{0}', {1}, {2}, {3}, {4},'{5}'", txtNumero.Text.Replace("'", "''"), IdTipoFactura, intComprobante, intCompra, intCliente, strSerieFactura.Replace("'", "''"));
            stSql = Funcion.SEscalarSQL(cdsRegion, stSql);
            if (stSql.Length > 0) { bResultado = false; errorProvider.SetError(txtNumero, stSql); }

            // This check runs even after a failed server check. Both checks set the error on
            // txtNumero, and ErrorProvider.SetError replaces a control's previous message, so a
            // missing bulto overwrites the server's message. utcTransaccion also gets a mark
            // pointing to the tab named Otro.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVVBULTOAG"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 13)
                {
                    if (txtBulto.Text.Trim().Length == 0)
                    {
                        errorProvider.SetError(txtNumero, "Ingrese campo Bulto");
                        errorProvider.SetError(utcTransaccion, "Ir a la prestaña Otro");

                        return false;
                    }
                }
            }

            return bResultado;
        }

        /// <summary>
        /// Checks the case code against the current document id. The procedure reports a problem by
        /// returning non-empty text, which becomes the error on txtCaso and makes the method return
        /// false.
        /// </summary>
        bool VerificaCaso()
        {
            bool bResultado = true;
            string stSql = string.Format("Exec VerificaCaso '{0}',{1}", txtCaso.Text.Replace("'", "''"), txtIdCompra.EditValue);
            stSql = Funcion.SEscalarSQL(cdsRegion, stSql);
            if (stSql.Length > 0) { bResultado = false; errorProvider.SetError(txtCaso, stSql); }
            return bResultado;
        }

        /// <summary>
        /// Copies the current document on the server and moves barraDato1 to the new record. The
        /// checks run in this order: create permission, the academic-version limit, setting CBLVV
        /// for type 4, then the server procedure CompraCopiaV, and only after all of them the
        /// user's confirmation.
        /// </summary>
        void barraDato1_Copiar(object sender, EventArgs e)
        {
            if (tabla != "")
            {
                Funcion.TiempoInicia();
            }

            // The first audit row is written only after this permission check passes, so a refused
            // copy leaves no timing row.
            if (!miAcceso.Nuevo) { XtraMessageBox.Show("No tiene Acceso a Crear ni Copiar " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand); return; }
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Copiar Nuevo','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }

            // Si . si es version académica no hay opción de Copiar, psss ni modo
            if (MenuGarvefen.bAcademica && iCuentaTotal > 200)
            {
                // In the academic version, copying is refused only once iCuentaTotal exceeds 200;
                // at exactly 200 the copy still proceeds.
                XtraMessageBox.Show("No tiene acceso a creación de Facturas en version Académica.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Copiar Version Academica','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CBLVV") && IdTipoFactura == 4)
            {
                XtraMessageBox.Show("No tiene acceso a copiar una Factura de Compra.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // CompraCopiaV answers with an empty string when copying is allowed. Any text it
            // returns is shown and stops the copy before the confirmation prompt.
            string stSql = Funcion.SEscalarSQL(cdsRegion, "Exec CompraCopiaV " + txtIdCompra.EditValue);
            if (stSql.Length > 0) { XtraMessageBox.Show(stSql, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

            if (XtraMessageBox.Show("¿Desea copiar este registro?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            Funcion.TiempoInicia();
            int iTipoFactura = IdTipoFactura;
            // CompraTransformaCopia creates the copy and returns its id, which becomes
            // barraDato1.IdRegistro. The follow-up procedures below all act on that new id rather
            // than on txtIdCompra.
            barraDato1.IdRegistro = Funcion.IEscalarSQL(cdsRegion, string.Format("Exec CompraTransformaCopia {0}, {1}",
                txtIdCompra.EditValue, iTipoFactura), true);

           
            // Under setting FRRC, a copy of type 36 also runs ActualizaPrecioRequi on the new
            // document. A returned message is only a warning, and the copy still completes.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRRC") && IdTipoFactura == 36)
            {
                stSql = Funcion.SEscalarSQL(cdsRegion, "Exec ActualizaPrecioRequi " + barraDato1.IdRegistro);
                if (stSql.Length > 0) XtraMessageBox.Show(stSql, "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            // When bAsientoAutomatico is set, AsientoAutomatico runs for the new document right
            // after it is created.
            if (bAsientoAutomatico)
            {
                string stEjecuta = "EXEC AsientoAutomatico " + barraDato1.IdRegistro;
                Funcion.EjecutaSQL(cdsRegion, stEjecuta, true);
            }

            // ProximoId is called with 5 only after the copy and its follow-up procedures have
            // run.
            barraDato1.ProximoId(5);
            barraDato1.ToolTipNuevo(Funcion.Tiempo("Copiar"));
            XtraMessageBox.Show("Copia de Factura Terminada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Copiar acesso a copiar','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }


        }

        /// <summary>
        /// Puts the current document into edit mode after a long series of guards. Every guard that
        /// fails shows a message and returns before barraDato1.EditarRegistro, so a refused edit
        /// leaves the form unchanged apart from txtClave and a possible idEstado default.
        /// </summary>
        void barraDato1_Editar(object sender, EventArgs e)
        {
            if (tabla != "")
            {
                Funcion.TiempoInicia();
            }
            barraDato1.ProximoId(5);
            Funcion.TiempoInicia();
            // A null drCompra means no record is loaded, and every check below reads columns from
            // it.
            if (drCompra == null) { XtraMessageBox.Show("No existe un registro para editar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

            barraDato1.ProximoId(5);

            // FE_Recibido is compared through ToString, so a true bit gives "True" and a DBNull
            // gives an empty string; the read-only switch for txtClave below relies on that empty
            // string.
            if (drCompra["FE_Recibido"].ToString() == "True" && IdTipoFactura == 1
                && !Funcion.PermisoL("17", cdsRegion, "840"))
            {
                XtraMessageBox.Show("No puede Editar Facturas Autorizadas Electrónicamente.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (drCompra["FE_Recibido"].ToString() == "True" && IdTipoFactura == 5
                && !Funcion.PermisoL("30", cdsRegion, "840"))
            {
                XtraMessageBox.Show("No puede Editar Devoluciones de Venta Autorizadas Electrónicamente.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;

            }

            // This switch happens before the permission checks below, so txtClave changes state
            // even when editing is then refused. An empty FE_Recibido leaves the key editable, and
            // any other value locks it.
            if (drCompra["FE_Recibido"].ToString() == "") { txtClave.Properties.ReadOnly = false; }
            else { txtClave.Properties.ReadOnly = true;  }

            if (!miAcceso.Editar) { XtraMessageBox.Show("No tiene Acceso a Editar " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand); return; }

            if (!Funcion.PermisoL("348", cdsRegion, "1086") && IdTipoFactura == 13)
            {
                // A missing idEstado is written as 0 into the row itself, so the integer
                // comparison with EstadoPedido.Verificado can be made.
                if (drCompra["idEstado"] == DBNull.Value) drCompra["idEstado"] = 0;
                if ((int)drCompra["idEstado"] >= (int)EstadoPedido.Verificado)
                { XtraMessageBox.Show("No tiene acceso a Editar Pedidos despues de Verificado", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand); return; }
            }

            // Editing stops when PermisoL returns true for these codes and the
            // chkAutPresupuestaria box is checked.
            if (Funcion.PermisoL("2", cdsRegion, "855") && chkAutPresupuestaria.Checked)
            { XtraMessageBox.Show("No tiene acceso a Editar después de Autorizar.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand); return; }

            if (drCompra["Bloquear"] != DBNull.Value && (bool)drCompra["Bloquear"])
            {
                XtraMessageBox.Show("No puede editar registro porque esta bloqueado.", "Seguridad",
  MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // The impreso cast assumes that column is never DBNull.
            if (!miAcceso.EditaImpresa && (bool)drCompra["impreso"]) { XtraMessageBox.Show("No puede Editar Facturas Impresas. ", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand); return; }
            if (miAcceso.EditarSoloDia)
            {
                // The date comes from the database server through GetDate, so the local clock
                // plays no part. Dates are compared as short date strings, which ignores the time
                // of day.
                DateTime hoy = Funcion.DtEscalarSQL(cdsRegion, "Select GetDate()");
                if (((DateTime)dtFecha.EditValue).ToShortDateString() != hoy.ToShortDateString())
                { XtraMessageBox.Show("Solo puede editar Registros de fecha " + hoy.ToString("dd/MMM/yyyy"), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand); return; }
            }
            if (miAcceso.EditarDiaIngreso)
            {
                DateTime hoy = Funcion.DtEscalarSQL(cdsRegion, "Select GetDate()");
                // FechaIngreso is the row's entry date, and it is checked against the server's
                // current day. The previous check uses the document date in dtFecha instead.
                DateTime fechaDoc = (DateTime)drCompra["FechaIngreso"];
                if (hoy.ToShortDateString() != fechaDoc.ToShortDateString())
                { XtraMessageBox.Show("Registro Ingresado el " + fechaDoc.ToString("dd/MMM/yyyy") + ".\nSolo puede editar Asientos Ingresados el día de Hoy.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand); return; }
            }
            if (tabla != "")
            {
                // Each audit block logs a labelled row with the value from Funcion.Tiempo and the
                // screen name in tabla, then calls TiempoInicia before the next step.
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Editar verifica','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRCOT"))
            {
                if ((IdTipoFactura == 3) || (IdTipoFactura == 39))
                {
                    // Once AutPrincipal is set, only users named in the active FRCOT setting may
                    // edit. The name is matched with LIKE '%name%', so a user named ana also
                    // passes when Nombre holds juana.
                    if ((bool)drCompra["AutPrincipal"])
                    {
                        string stnombre = (Funcion.UsuarioL ?? "").Replace("'", "''");
                        string stCadena = string.Format("Select count(*) from SeteoG where codigo ='FRCOT'and activado =  1 and Nombre like '%{0}%'", stnombre);
                        if (Funcion.IEscalarSQL(cdsRegion, stCadena) == 0)
                        {
                            XtraMessageBox.Show("No puede editar, ya esta autorizado.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                    }
                }
            }
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Editar no Editar','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCORPF"))
            {
                // The state is read from the compra table, not from drCompra, so the stored value
                // decides. A stored idestado above 4 blocks edits to type 13 documents, and NULL
                // counts as 0.
                if (IdTipoFactura == 13 && Funcion.IEscalarSQL(cdsRegion, "Select isnull(idestado,0) from compra where idcompra=" + txtIdCompra.Text) > 4)
                {
                    XtraMessageBox.Show("Ya no puede modificar Pedidos Facturados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Editar norteandino','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAGENCIA") && IdTipoFactura == 3)
            {

                // Passes the document id and the TransformadoFactura state to
                // S_ValidaTransformacion; a non-empty answer blocks the edit.
                string strMensaje = Funcion.SEscalarSQL(cdsRegion, "Exec S_ValidaTransformacion " + ((int)drCompra["idCompra"]).ToString() + "," + ((int)EstadoPedido.TransformadoFactura).ToString());
                if (strMensaje.Length > 0)
                {
                    XtraMessageBox.Show(strMensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }

            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Editar valleazul','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PRVerfEdi"))
            {
                string strMensaje = Funcion.SEscalarSQL(cdsRegion, "Exec FacturaVerificaEdi " + txtIdCompra.EditValue);
                if (strMensaje.Length > 0)
                {
                    XtraMessageBox.Show(strMensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Editar verifica edicion','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }

            // All guards have passed, and from here on the form is in edit mode. Any later early
            // return must undo that, as the production-authorization branch below does.
            barraDato1.EditarRegistro();
            HabilitaTab();
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Editar habilitaTab','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }

            ModificaGrilla(true);
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Editar habilitagrilla','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }

            // The supplier object is rebuilt from the row's client each time editing starts.
            if (drCompra["idCliente"] != DBNull.Value) { miProveedor = new Proveedor(cdsRegion, (int)drCompra["idCliente"]); }
            barraDato1.ToolTipEditar(Funcion.Tiempo("Editar"));


            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC") && IdTipoFactura == 13) { cmbProyecto.Enabled = false; }
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Editar puntoalto','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }

            // With FEDEXDC2, a client with more than zero credit days locks the days and due-date
            // controls, and zero or fewer unlocks them. The client id comes from cmbCliente, and
            // the query runs on cdsCompra rather than cdsRegion.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEDEXDC2"))
            {
                int idCliente = (int)cmbCliente.EditValue;
                if (Funcion.IEscalarSQL(cdsCompra, "Select diascredito from cliente where idcliente=" + idCliente) > 0)
                {
                    spnDias.Enabled = false; dtVence.Enabled = false;
                }
                else
                {
                    spnDias.Enabled = true; dtVence.Enabled = true;
                }
            }

            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Editar fedexoc2','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }

            // Under setting FVTLAAC, the article list is reloaded through ArticuloCarga when
            // editing begins.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVTLAAC")) { ArticuloCarga(); }

            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Editar carga articulo','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }



            if (IdTipoFactura == 4 || IdTipoFactura == 9 || IdTipoFactura == 12 || IdTipoFactura == 5)
            {
                // Without permission 1277, documents of types 4, 9, 12 and 5 keep the reference
                // code, elaboration and expiry columns read-only in the detail grid.
                if (!Funcion.Permiso("1277", cdsRegion))
                {
                    colRefCodigo.OptionsColumn.AllowEdit = false;
                    colElaboracion.OptionsColumn.AllowEdit = false;
                    colVencimiento.OptionsColumn.AllowEdit = false;
                }

            }


            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Editar lotes','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }
            // The auto-filter row is hidden and column filters are cleared, so editing works on
            // every detail row rather than a filtered subset.
            grvCompra.OptionsView.ShowAutoFilterRow = false;
            grvCompra.ClearColumnsFilter();
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Editar grilla','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }

            #region Validacion AutorizacionFactura
            if ((IdTipoFactura == 1) || (IdTipoFactura == 5) || (IdTipoFactura == 27))
            {
                // Only a 49-character AutFactura is examined. SQL Server's SUBSTRING is 1-based,
                // so position 24 is the 24th character. A "2" there is the case the message
                // describes as authorized in the SRI production environment.
                if ((drCompra["AutFactura"] != DBNull.Value) && (drCompra["AutFactura"].ToString().Length == 49))
                {
                    string stSql = String.Format("Select ISNULL(SUBSTRING('{0}',24,1),0)", (string)drCompra["AutFactura"]);
                    if (Funcion.SEscalarSQL(cdsRegion, stSql) == "2")
                    {
                        // Without permission 2032 the edit continues, but the header fields and
                        // the grid are disabled, so only the remaining fields can change.
                        if (!Funcion.PermisoL("17", cdsRegion, "2032"))
                        {
                            XtraMessageBox.Show("La factura fue autorizada en el SRI en ambiente Producción.\nNo puede editar todos los campos.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            cmbCliente.Enabled = false;
                            dtFecha.Enabled = false;
                            spnDias.Enabled = false;
                            dtVence.Enabled = false;
                            txtNumero.Enabled = false;
                            cmbFormaPago.Enabled = false;
                            cmbComprobante1.Enabled = false;
                            HabilitaGrilla(false);
                        }
                        else if (DialogResult.No == XtraMessageBox.Show("La factura fue autorizada en el SRI en ambiente Producción. ¿Desea editar los campos?\nRecuerde que este proceso puede crear inconsistencias entre la información declarada y la que se tiene en el sistema.", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2))
                        {

                            // With the permission, the user is asked to confirm, and the default
                            // answer is No. Answering No repeats the undo sequence of
                            // barraDato1_Deshacer, except its final ListaTipoPrecio call, and
                            // leaves edit mode.
                            Funcion.TiempoInicia();
                            BorraErrores();
                            bDeshacer = true;
                            barraDato1.DeshacerRegistro();
                            HabilitaTab();
                            ModificaGrilla(false);
                            HabilitaControles(false);
                            barraDato1.ToolTipEditar(Funcion.Tiempo("Deshacer"));
                            BorraErrores();
                            bDeshacer = false;
                            return;
                        }
                    }
                }
            }
            #endregion Validacion AutorizacionFactura end

            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Editar facturaautorizada','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }

            #region Carga lista precios
            // Loads the price type list for the edit session; barraDato1_Deshacer calls it again
            // after reverting.
            ListaTipoPrecio();
            #endregion Carga lista precios

            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, $" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('barraDato1_Editar listatipoprecio','{Funcion.Tiempo("")}','{tabla}')");
                Funcion.TiempoInicia();
            }

            //Eliminar las relaciones de los documentos cuando edita
            string stQuery = string.Format("Exec BorraGenFactElect {0}", txtIdCompra.EditValue.ToString());
            // This runs as soon as edit mode is entered, before any save, and deletes on the
            // server the electronic-document relations of this id.
            Funcion.EjecutaSQL(cdsRegion, stQuery);

            // Aqui actualiza la lista de los impuestos por fecha.
            DateTime dFechaFactura = (DateTime)dtFecha.EditValue;
            // The tax list is loaded for this document type and the document date, which is sent
            // as eight-digit yyyyMMdd text.
            string Sql = "Exec CargaIva " + IdTipoFactura.ToString() + " ,'" + dFechaFactura.ToString("yyyyMMdd") + "'";
            cmbIdArticulo_Iva.DataSource = Funcion.DvProcedimiento(cdsRegion, Sql);
            Funcion.FormatoCombos(cdsRegion, cmbIdArticulo_Iva);

            #region Autoriza Compras por Bodega y por Proyecto
            // Runs only when both FPGACCV and FPACCB are active and the type is 1. It fetches the
            // user's assignments for kinds 1, 2 and 3, and any positive result disables the
            // matching project, warehouse or sub-project controls; for example, a result of 3 for
            // kind 2 disables cmbBodega and spnBodega.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPGACCV") && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPACCB") && IdTipoFactura == 1)
            {
                string stUsuario = (MenuGarvefen.stUsuario ?? "").Replace("'", "''");
                int iAut_Proyecto = Funcion.IEscalarSQL(cdsRegion, "Exec CO_DevolverAsignacionUsuario '" + stUsuario + "' , 1");
                int iAut_Bodega = Funcion.IEscalarSQL(cdsRegion, "Exec CO_DevolverAsignacionUsuario '" + stUsuario + "', 2");
                int iAut_SubProyecto = Funcion.IEscalarSQL(cdsRegion, "Exec CO_DevolverAsignacionUsuario '" + stUsuario + "', 3");

                if (iAut_Proyecto > 0) { cmbProyecto.Enabled = false; }
                if (iAut_Bodega > 0) { cmbBodega.Enabled = false; spnBodega.Enabled = false; }
                if (iAut_SubProyecto > 0) { cmbSubProyecto.Enabled = false; }
            }
            #endregion Autoriza Compras por Bodega y por Proyecto
        }

        /// <summary>
        /// Leaves edit mode without saving: errors are cleared, the record is reverted, tabs, grid
        /// and controls are reset with false, and the price type list is reloaded. bDeshacer stays
        /// true for the whole revert and is cleared only at the end.
        /// </summary>
        void barraDato1_Deshacer(object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            BorraErrores();
            bDeshacer = true;
            barraDato1.DeshacerRegistro();
            HabilitaTab();
            ModificaGrilla(false);
            HabilitaControles(false);
            barraDato1.ToolTipEditar(Funcion.Tiempo("Deshacer"));
            // Error marks are cleared a second time, after the revert and the control reset.
            BorraErrores();
            bDeshacer = false;
            ListaTipoPrecio();
        }

    }
}
