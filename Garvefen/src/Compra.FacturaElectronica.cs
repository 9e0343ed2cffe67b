/*
 * Handles the electronic-document, balance and article buttons of the purchase form, working on
 * the current row drCompra, the document type IdTipoFactura and the cdsRegion connection. A left
 * click on the electronic-document button runs these steps in order: user check, saved-record
 * check, payment forms, numbering, lot and serial lines, opening check, access key, target folder.
 * It then either launches an external signing program or opens the signing dialog in process. A
 * right click reopens that dialog with a different last argument. Whenever tabla is not empty,
 * each step writes a row to auditoriatiempo with Funcion.Tiempo("") and then calls
 * Funcion.TiempoInicia again, so every row starts from a fresh TiempoInicia call.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using C1.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TelriZo;
using System.Timers;

namespace Garvefen
{
    public partial class Compra : XtraForm
    {

        /// <summary>
        /// Right-click path that opens the signing dialog for the current document with last
        /// argument 1. It does not run the user check, the numbering, the lot and serial steps or
        /// the 49-character key check that the click handler runs.
        /// </summary>
        private void btFacturaElectronica_MouseDown(object sender, MouseEventArgs e)
        {
            // TiempoInicia runs before the button test, so a left press also restarts it.
            Funcion.TiempoInicia();
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // A non-empty result from FactElectVerificaAbrir is shown as it is and stops the
            // handler; an empty string lets it go on.
            string res = Funcion.SEscalarSQL(cdsRegion, "Exec FactElectVerificaAbrir " + ((int)drCompra["idCompra"]).ToString());
            if (res.Length > 0)
            {
                this.Cursor = Cursors.Default;
                XtraMessageBox.Show(res, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The audit row is written only when tabla holds a screen name.
            if (this.tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('clic derecho btFacturaElectronica verificaiones','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                Funcion.TiempoInicia();
            }
            // dir starts empty, so the folder block below always runs. tipodir stays "1" when none
            // of the type tests matches.
            string dir = "";
            string tipodir = "1";
            int IdCompra = (int)drCompra["idCompra"];
            var strSQL1 = "Exec FactElectClaveAcceso " + IdCompra.ToString();
            string strClaveAcceso = Funcion.SEscalarSQL(cdsRegion, strSQL1);
            if (dir.Length == 0)
            {
                // When Efiltro is on and FEDUNICO is off, the folder is built under a fixed root;
                // otherwise it is read from the SeteoDirectorios table.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "Efiltro") && !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEDUNICO"))
                {
                    dir = "C:\\XML_ANEXO_TRANSACCIONAL\\";
                    var strSQL = "	select isnull(rs.codigo,'') from Compra c inner join RolSucursal rs on rs.idRolSucursal = c.idSucursal  where c.idcompra =  " + IdCompra;
                    strSQL = Funcion.SEscalarSQL(this.cdsRegion, strSQL, true);
                    // An empty branch code adds no branch folder. Branch code "001" on an invoice
                    // gives C:\XML_ANEXO_TRANSACCIONAL\001\FACTURA\Generados\.
                    if (strSQL.Length > 0)
                    {
                        dir = dir + strSQL.Trim() + "\\";
                    }
                    // Type 1 with a voucher other than 5 gives tipodir "1", type 5 gives "2", type
                    // 1 or 27 with voucher 5 gives "3", and type 4 gives "6". Any other type
                    // leaves the path without a document folder.
                    if (this.IdTipoFactura == 1 && (int)this.drCompra["idComprobante"] != 5)
                    {
                        dir = dir + "FACTURA\\Generados\\";
                        tipodir = "1";
                    }
                    if (this.IdTipoFactura == 5)
                    {
                        tipodir = "2";
                        dir = dir + "NOTACREDITO\\Generados\\";
                    }
                    if (this.IdTipoFactura == 27 || this.IdTipoFactura == 1)
                    {
                        if ((int)this.drCompra["idComprobante"] == 5)
                        {
                            tipodir = "3";
                            dir = dir + "NOTADEBITO\\Generados\\";
                        }
                    }
                    if (this.IdTipoFactura == 4)
                    {
                        tipodir = "6";
                        dir = dir + "LIQUIDACIONCOMPRA\\Generados\\";
                    }
                }
                else
                {
                    if (this.IdTipoFactura == 1 && (int)this.drCompra["idComprobante"] != 5)
                    {
                        tipodir = "1";
                    }
                    if (this.IdTipoFactura == 5)
                    {
                        tipodir = "2";
                    }
                    if (this.IdTipoFactura == 27 || this.IdTipoFactura == 1)
                    {
                        if ((int)this.drCompra["idComprobante"] == 5)
                        {
                            tipodir = "3";
                        }
                    }
                    if (this.IdTipoFactura == 4)
                    {
                        tipodir = "6";
                    }
                    // The setting row is picked by position: tipodir "3" reads index 2 and tipodir
                    // "6" reads index 5. The table must therefore hold at least that many rows, in
                    // that order.
                    drSeteoDirectorio = cdsSeteoD.TableViews["SeteoDirectorios"].Rows[Convert.ToInt32(tipodir) - 1];
                    dir = drSeteoDirectorio["DirGenerado"].ToString();
                }
                // The trailing backslash lets the access key plus ".xml" be appended directly as a
                // file name inside the folder.
                if (!dir.EndsWith("\\"))
                {
                    dir = dir + "\\";
                }

                if (this.tabla != "")
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('clic btFacturaElectronica ruta','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                    Funcion.TiempoInicia();
                }
            }
            // Only the folder is checked; the XML file itself is not.
            if (!System.IO.Directory.Exists(dir))
            {
                this.Cursor = Cursors.Default;
                XtraMessageBox.Show("Verifique Directorios " + dir, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // The dialog receives the XML path, the document kind as an integer, the purchase
                // id, 0 and 1. The click handler passes 0 in the last place.
                using (FactElectComprobanteLote frmFact = new FactElectComprobanteLote(dir + strClaveAcceso + ".xml ", Convert.ToInt32(tipodir.ToString()), IdCompra, 0, 1))
                {
                    // Any result other than OK shows the same message as an exception does.
                    if (DialogResult.OK != frmFact.ShowDialog())
                    {
                        XtraMessageBox.Show("Verifique Datos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                }
            }
            catch
            {
                XtraMessageBox.Show("Verifique Datos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (this.tabla != "")
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('clic derecho btFacturaElectronica no ingresa a FirmaElectornica','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                    Funcion.TiempoInicia();
                }
            }
            // ProximoId(5) runs whether the dialog succeeded, was cancelled or threw.
            barraDato1.ProximoId(5);
            this.Cursor = Cursors.Default;
           
        }

        /// <summary>
        /// Full left-click flow. Each check that fails shows a message and returns before any later
        /// step, so an early failure leaves numbering and signing untouched.
        /// </summary>
        private void btFacturaElectronica_Click(object sender, EventArgs e)
        {
            string tipodir = "1";
            this.Cursor = Cursors.WaitCursor;
            string stUsuario = MenuGarvefen.stUsuario;
            // Single quotes in the user name are doubled for the SQL literal, and a null name
            // becomes empty.
            string vSQL = string.Format("Exec VerificaUsuarioFE '{0}'", (stUsuario ?? "").Replace("'", "''"));
            int iPermiso = Funcion.IEscalarSQL(cdsRegion, vSQL);
            // Result 2 opens the user setup dialog and stops, 0 means the user is not registered,
            // and any other value continues.
            if (iPermiso == 2)
            {
                using (UsuarioFactElect factElec = new UsuarioFactElect())
                {
                    factElec.ShowDialog();
                }
                this.Cursor = Cursors.Default;
                return;
            }
            else if (iPermiso == 0)
            {
                XtraMessageBox.Show("No esta registrado su usuario para Documentos Electrónicos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
                return;
            }
            this.Cursor = Cursors.Default;
            if (this.tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('clic btFacturaElectronica Verifica Usuario','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                Funcion.TiempoInicia();
            }
            // A record still in edit mode must be saved first, because the steps below read and
            // update the stored row by idCompra.
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("Para generar una factura electrónica, tiene que grabar el registro.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (this.tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('clic btFacturaElectronica permiso Editar','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                Funcion.TiempoInicia();

            }

            this.Cursor = Cursors.WaitCursor;
            // Payment forms are filled before numbering and before the opening check, so that
            // check sees them.
            var strSQL2 = "Exec CompraLlenaFormasPago " + drCompra["idCompra"].ToString();
            Funcion.EjecutaSQL(cdsRegion, strSQL2);
            this.Cursor = Cursors.Default;
            if (this.tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('clic btFacturaElectronica FormaPago','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                Funcion.TiempoInicia();
            }
            // Numbering runs only once per document. Impreso is set both in the database and in
            // drCompra, so a second click skips this block.
            if (bNumeraImprimir && !(bool)drCompra["impreso"])
            {
                // With no value in the combo the id stays 1. A value of 0, or document type 3, is
                // replaced by IdTipoFactura; for example, an empty combo with type 3 gives
                // FacturaNumeroEstacion 3.
                int idComprobante = 1;
                if (cmbComprobante1.GetColumnValue("idCompraNumero") != DBNull.Value
                    && cmbComprobante1.GetColumnValue("idCompraNumero") != null)
                {
                    idComprobante = (int)cmbComprobante1.GetColumnValue("idCompraNumero");
                }
                if (idComprobante == 0 || IdTipoFactura == 3)
                {
                    idComprobante = IdTipoFactura;
                }
                string strSQL = "EXEC FacturaNumeroEstacion " + idComprobante.ToString();
                // With FNUMVEN on, invoices of type 1 are numbered by vendor from the purchase id
                // instead of by station.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FNUMVEN") && IdTipoFactura == 1)
                {
                    strSQL = "EXEC FacturaNumeroVendedor " + drCompra["idCompra"].ToString();
                }
                string stNumero = Funcion.SEscalarSQL(cdsRegion, strSQL);
                // The new number is written to the table and to drCompra, so the form shows it
                // without reloading; quotes in it are doubled.
                var strActualizarEstacion = string.Format("Update Compra Set Numero = '{0}' Where idCompra = {1}", (stNumero ?? "").Replace("'", "''"), (int)drCompra["idCompra"]);
                Funcion.EjecutaSQL(cdsRegion, strActualizarEstacion);
                drCompra["Numero"] = stNumero;
                string strActualizar = "Update Compra Set Impreso = 1 Where idCompra = " + Convert.ToInt32(txtIdCompra.EditValue).ToString();
                Funcion.EjecutaSQL(cdsRegion, strActualizar);
                drCompra["impreso"] = true;
            }
            if (this.tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('clic btFacturaElectronica numeracion al imprimir','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                Funcion.TiempoInicia();
            }
            // With FPCLOT on, LoteLinea builds lot lines for the saved purchase.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCLOT"))
            {
                string strSQLLote = "Exec LoteLinea " + Convert.ToInt32(txtIdCompra.EditValue).ToString();
                Funcion.EjecutaSQL(cdsRegion, strSQLLote, true);
            }
            if (this.tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('clic btFacturaElectronica Genera lote en lineas','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                Funcion.TiempoInicia();
            }
            // The opening check runs again here, after numbering and lot lines, so its result
            // reflects them.
            string res = Funcion.SEscalarSQL(cdsRegion, "Exec FactElectVerificaAbrir "
                + ((int)drCompra["idCompra"]).ToString());
            if (res.Length > 0)
            {
                this.Cursor = Cursors.Default;
                XtraMessageBox.Show(res, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (this.tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('clic btFacturaElectronica verificaciones','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                Funcion.TiempoInicia();
            }
            // A null SerieLinea setting counts as off.
            if (drSeteoF["SerieLinea"] != DBNull.Value && (bool)drSeteoF["SerieLinea"])
            {
                string strSQLSerie = "Exec SerieLinea " + Convert.ToInt32(txtIdCompra.EditValue).ToString();
                Funcion.EjecutaSQL(cdsRegion, strSQLSerie, true);
            }
            if (this.tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('clic btFacturaElectronica genera seri en lineas','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                Funcion.TiempoInicia();
            }
            int IdCompra = (int)drCompra["idCompra"];
            var strSQL1 = "Exec FactElectClaveAcceso " + IdCompra.ToString();
            string strClaveAcceso = Funcion.SEscalarSQL(cdsRegion, strSQL1);
            if (this.tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('clic btFacturaElectronica clave acceso','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                Funcion.TiempoInicia();
            }
            // The access key must be exactly 49 characters long. Any other result is shown
            // verbatim in an error box and stops the handler.
            if (strClaveAcceso.Length != 49)
            {
                XtraMessageBox.Show(strClaveAcceso, "Error en clave", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string dir = "";
            // These two folders are passed only to the external program on the FECEA path.
            string dirFacturacion = MenuGarvefen.stDirFacturacion;
            string dirServidor = MenuGarvefen.stDirServidor;
            if (dir.Length == 0)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "Efiltro") && !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEDUNICO"))
                {
                    dir = "C:\\XML_ANEXO_TRANSACCIONAL\\";
                    // Unlike the right-click path, the branch code is also trimmed in SQL before
                    // the Trim call below.
                    var strSQL = "	select isnull(ltrim(rtrim(rs.codigo)),'') from Compra c inner join RolSucursal rs on rs.idRolSucursal = c.idSucursal  where c.idcompra =  " + IdCompra;
                    strSQL = Funcion.SEscalarSQL(this.cdsRegion, strSQL, true);
                    if (strSQL.Length > 0)
                    {
                        dir = dir + strSQL.Trim() + "\\";
                    }
                    if (this.IdTipoFactura == 1 && (int)this.drCompra["idComprobante"] != 5)
                    {
                        dir = dir + "FACTURA\\Generados\\";
                        tipodir = "1";
                    }
                    if (this.IdTipoFactura == 5)
                    {
                        tipodir = "2";
                        dir = dir + "NOTACREDITO\\Generados\\";
                    }
                    if (this.IdTipoFactura == 27 || this.IdTipoFactura == 1)
                    {
                        if ((int)this.drCompra["idComprobante"] == 5)
                        {
                            tipodir = "3";
                            dir = dir + "NOTADEBITO\\Generados\\";
                        }
                    }
                    if (this.IdTipoFactura == 4)
                    {
                        tipodir = "6";
                        dir = dir + "LIQUIDACIONCOMPRA\\Generados\\";
                    }
                }
                else
                {
                    if (this.IdTipoFactura == 1 && (int)this.drCompra["idComprobante"] != 5)
                    {
                        tipodir = "1";
                    }
                    if (this.IdTipoFactura == 5)
                    {
                        tipodir = "2";
                    }
                    if (this.IdTipoFactura == 27 || this.IdTipoFactura == 1)
                    {
                        if ((int)this.drCompra["idComprobante"] == 5)
                        {
                            tipodir = "3";
                        }
                    }
                    if (this.IdTipoFactura == 4)
                    {
                        tipodir = "6";
                    }
                    drSeteoDirectorio = cdsSeteoD.TableViews["SeteoDirectorios"].Rows[Convert.ToInt32(tipodir) - 1];
                    dir = drSeteoDirectorio["DirGenerado"].ToString();
                }
                if (!dir.EndsWith("\\"))
                {
                    dir = dir + "\\";
                }
                if (this.tabla != "")
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('clic btFacturaElectronica ruta','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                    Funcion.TiempoInicia();
                }
            }
            // A missing folder stops the handler before either signing path runs.
            if (!System.IO.Directory.Exists(dir))
            {
                XtraMessageBox.Show("Verifique Directorios " + dir, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // FECEA hands signing to the external ComprobantesElectronicos.exe, looked up first in
            // the start folder and then under the start drive's Garvefen folder; otherwise the
            // in-process dialog is used.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FECEA"))
            {
                string sDirExePrincipal = MenuGarvefen.stDirInicio + "\\ComprobantesElectronicos.exe ";
                if (!System.IO.File.Exists(sDirExePrincipal))
                {
                    // stUnidadInicio is joined directly to "Garvefen", so it has to end with a
                    // separator.
                    sDirExePrincipal = MenuGarvefen.stUnidadInicio + "Garvefen\\ComprobantesElectronicos.exe ";
                }
                if (!System.IO.File.Exists(sDirExePrincipal))
                {
                    XtraMessageBox.Show("No existe el archivo " + sDirExePrincipal, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Arguments are split on spaces, so spaces in the user name become "**"; the
                // file and directory settings are quoted. The final 0
                // matches the last argument of the in-process dialog on this path.
                string stargs = CompraPosN.ArgCitado(dir + strClaveAcceso + ".xml") + " " + CompraPosN.ArgCitado(dirFacturacion) + " " + CompraPosN.ArgCitado(dirServidor) + " " + tipodir + " " + IdCompra.ToString() + " " + stUsuario.Replace(" ", "**") + " " + 0.ToString();
                // With FEMMen on, the full command line is shown before the program starts.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEMMen"))
                {
                    XtraMessageBox.Show(sDirExePrincipal + stargs, "Comprobantes Electrónicos", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // The process handle is disposed at once without waiting. This path does not call
                // ProximoId, and the audit row below only marks the launch.
                System.Diagnostics.Process.Start(sDirExePrincipal, stargs)?.Dispose();
             

            }
            else
            {
                try
                {
                    // Last argument 0 here, against 1 on the right-click path.
                    using (FactElectComprobanteLote frmFact = new FactElectComprobanteLote(dir + strClaveAcceso + ".xml ", Convert.ToInt32(tipodir.ToString()), IdCompra, 0, 0))
                    {
                        if (DialogResult.OK != frmFact.ShowDialog())
                        {
                            XtraMessageBox.Show("Verifique Datos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        }
                    }
                }
                catch
                {
                    XtraMessageBox.Show("Verifique Datos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // As on the right-click path, ProximoId(5) runs after any dialog outcome.
                barraDato1.ProximoId(5);
                this.Cursor = Cursors.Default;
            }
            // Both signing branches reach this row.
            if (this.tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('clic btFacturaElectronica FECEA','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                Funcion.TiempoInicia();
            }
        }

        /// <summary>
        /// Shows the stock balance of the article on the focused grid row; a row with no article
        /// stops with a warning.
        /// </summary>
        private void btSaldo_Click(object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == DBNull.Value ||
                   grvCompra.FocusedRowHandle < 0 || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null)
            {
                XtraMessageBox.Show("Seleccione el artículo que desea ver el saldo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (this.tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('btSaldo_Click valida Articulo','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                Funcion.TiempoInicia();
            }
            this.Cursor = Cursors.WaitCursor;
            int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
            // With FPVCNSP on, the balance is shown in the CompraSaldoArt dialog and the handler
            // ends without further audit rows.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVCNSP"))
            {
                using (CompraSaldoArt frm = new CompraSaldoArt(idArticulo))
                {
                    this.Cursor = Cursors.Default;
                    frm.ShowDialog();
                }
                return;
            }
            if (this.tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('btSaldo_Click FPvCNSP','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                Funcion.TiempoInicia();
            }
            // Otherwise ArticuloSaldo returns text, which replaces strSQL and is shown in a
            // message box.
            var strSQL = "Exec ArticuloSaldo " + idArticulo.ToString();
            strSQL = Funcion.SEscalarSQL(cdsRegion, strSQL, true);
            if (this.tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('btSaldo_Click ArticuloSaldo','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                Funcion.TiempoInicia();
            }
            this.Cursor = Cursors.Default;
            XtraMessageBox.Show(strSQL, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Right-click only. Type 13 documents open the PedidoEntrega report, while other types
        /// recompute the focused article's cost.
        /// </summary>
        private void btSaldo1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            Funcion.TiempoInicia();
            if (IdTipoFactura == 13)
            {
                // Crystal-style selection formula matching detail rows whose RefNumero equals the
                // number typed on the form.
                string strSQL = "{DetCompra.RefNumero} = '" + (txtNumero).Text + "'";
                // The report is opened as a non-modal child of the same MDI parent, so the handler
                // does not wait for it.
                new Reporte("PedidoEntrega", strSQL)
                {
                    MdiParent = base.MdiParent
                }.Show();
                if (this.tabla != "")
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('btSaldo1_MouseUp idtipofactura = 13','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                    Funcion.TiempoInicia();
                }
            }
            else {
                // Cost recalculation needs permission 1274 and a focused article. The confirmation
                // message still appears when no article is focused.
                if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value
                    && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != null)
                {
                    if (!Funcion.Permiso("1274", this.cdsRegion))
                    {
                        XtraMessageBox.Show("No tiene acceso a la Actualizar Costo", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                    var strSQL = "Exec ArticuloSaldoCosto " + idArticulo.ToString();
                    Funcion.EjecutaSQL(cdsRegion, strSQL);
                }
                XtraMessageBox.Show("Saldo Actualizado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (this.tabla != "")
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('btSaldo1_MouseUp idtipofactura !=13','{0}','{1}')", Funcion.Tiempo(""), this.tabla));
                    Funcion.TiempoInicia();
                }
            }
        }

        /// <summary>
        /// Opens the article form for the focused row, or an empty one. After the form closes, the
        /// article lists are reloaded so any change shows in the grid.
        /// </summary>
        private void btBuscaArticulo_Click(object sender, EventArgs e)
        {
            bool idArticulo = true;
            // Any exception while reading the cell is treated as no article selected.
            try
            {
                if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == DBNull.Value
                    || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null)
                {
                    idArticulo = false;
                }
            }
            catch
            {
                idArticulo = false;
            }
            Articulo a;
            if (idArticulo)
            {
                // With FAVCAA on, the article's balance cost is recomputed before the form opens.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FAVCAA"))
                {
                    int idArticulo2 = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                    var strSQL = "Exec ArticuloSaldoCosto " + idArticulo2.ToString();
                    Funcion.EjecutaSQL(cdsRegion, strSQL);
                }
                // With ARTMPREC on, the line price is passed too; the cell must hold a double for
                // the cast to succeed.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ARTMPREC"))
                {
                    a = new Articulo((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo),
                    (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecio));
                }
                else
                {
                    a = new Articulo((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo));
                }
            }
            else
            {
                a = new Articulo();
            }
            // The form is modal, so the reloads below run only after it closes.
            a.ShowDialog();
            a.Dispose();
            this.Cursor = Cursors.WaitCursor;
            // FVTLAAC picks whether ArticuloCargaTodos or ArticuloCarga reloads the article list.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVTLAAC"))
            {
                ArticuloCargaTodos();
            }
            else
            {
                ArticuloCarga();
            }
            // Locations are reloaded only when both FUBICACION and FPCLOT are on and the type is
            // 1, 4, 8 or 9.
            if ((Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FUBICACION") && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCLOT")))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 4 || IdTipoFactura == 8 || IdTipoFactura == 9)
                {
                    cmbUbicacion.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select * From M_Ubicacion");
                }
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Right-click only. Opens the article-by-date report filtered on the focused article and
        /// the document's client; with neither present the filter stays empty.
        /// </summary>
        private void btBuscaArticulo_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            string strSQL = "";
            // This local string holds the report title; this.txtNombre is the form's text box of
            // the same name.
            string txtNombre = "";
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value
                && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != null)
            {
                strSQL = "{Articulo.idArticulo} = " + ((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo)).ToString();
            }
            if (drCompra["idCliente"] != DBNull.Value)
            {
                // When both filters exist they are joined with " And ", for example
                // "{Articulo.idArticulo} = 7 And {Cliente.idCliente} = 12".
                if (strSQL.Length > 0)
                {
                    strSQL = strSQL + " And ";
                }
                strSQL = strSQL + "{Cliente.idCliente} = " + drCompra["idCliente"]?.ToString();
                // A visible name box (width above 0) supplies the client name; otherwise the
                // client combo's text is used.
                if (this.txtNombre.Width > 0)
                {
                    txtNombre = "Cliente " + (this.txtNombre).Text;
                }
                else
                {
                    txtNombre = "Cliente " + (this.cmbCliente).Text;
                }
            }
            Reporte frmRpt = new Reporte("Articulo por Fecha.rpt", strSQL);
            frmRpt.Titulo(txtNombre);
            frmRpt.Show();
            this.Cursor = Cursors.Default;
        }

    }
}
