/*
 * Handlers and helpers for a billing document form whose current document is the drCompra row,
 * with its lines in grvCompra and its settings in the drSeteoF, drSeteoC and drSeteo rows. Before
 * each fill, the C1 data sources are re-pointed at the billing or accounting base. Most other work
 * is stored-procedure or SQL text sent through Funcion helpers on cdsRegion. Left clicks act, and
 * right clicks (MouseUp or MouseDown) open a second view of the same feature. Several actions are
 * refused while barraDato1.bEditar is set, and after their database writes they call
 * barraDato1.ProximoId(5). cmdTotal1 walks the grid lines and writes the subtotals, discounts, Iva
 * and Total back into drCompra.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using LibFecha;
using DevExpress.XtraGrid.Views.Base;
using C1.Data;
using TelriZo;

namespace Garvefen
{
    /// <summary>
    /// The handlers and helpers that CompraPosN's designer and code name and its files lack, as the
    /// point of sale (CompraPos) and Compra hold them, on CompraPosN's own controls.
    /// </summary>
    public partial class CompraPosN
    {
        /// <summary>1 for supplier-side types: the deliverer list then takes suppliers (set on load).</summary>
        private int ProvRecibFabara;

        /// <summary>The party chosen before the client dialog opened (0 for none).</summary>
        private int idClienteActual;

        /// <summary>
        /// The connection string is set again before every fill. cdsCompra, cdsSeteoF, cdsRegion,
        /// cdsCalvelix and cdsInfoAdicional point at the billing base, while the cdsSeteo,
        /// cdsSeteoC and cdsSeteoD sources point at the accounting base.
        /// </summary>
        private void cdsCompra_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FN = new Funcion();
            cdsCompra.Schema.Connections[0].ConnectionString = FN.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsCompra_PositionChanged(object sender, C1.Data.PositionChangeEventArgs e)
        {
        }

        /// <summary>
        /// Sets the connection of cdsCompraTabla, not of the sender, so whenever this fill event
        /// fires it is cdsCompraTabla that gets the billing base.
        /// </summary>
        private void cdsComprobante_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion usoDato = new Funcion();
            cdsCompraTabla.Schema.Connections[0].ConnectionString = usoDato.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsSeteoF_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FN = new Funcion();
            cdsSeteoF.Schema.Connections[0].ConnectionString = FN.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// The Seteo sources take stDirConta, which is why the mail-text procedures further down
        /// that run on cdsSeteo reach the accounting base rather than the billing one.
        /// </summary>
        private void cdsSeteo_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FN = new Funcion();
            cdsSeteo.Schema.Connections[0].ConnectionString = FN.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsSeteoC_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FN = new Funcion();
            cdsSeteoC.Schema.Connections[0].ConnectionString = FN.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FN = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = FN.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsSeteoD_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FN = new Funcion();
            cdsSeteoD.Schema.Connections[0].ConnectionString = FN.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsCalvelix_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FN = new Funcion();
            cdsCalvelix.Schema.Connections[0].ConnectionString = FN.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void btNuevo_Click(object sender, EventArgs e)
        {
            // Lines are only added in edit mode; outside it the click does nothing at all, and not
            // even the focus code below runs.
            if (!barraDato1.bEditar)
                return;
            int rowFactura = grvCompra.RowCount;
            // The procedure gets the type, the current grid row count and 1. Any text it returns
            // is a reason to refuse the new row. For example, type 4 with 3 rows sends "Exec
            // CompraNumeroLineas 4, 3,1".
            string strSQL = String.Format("Exec CompraNumeroLineas {0}, {1},{2}", IdTipoFactura, rowFactura, 1);
            string sql = Funcion.SEscalarSQL(cdsRegion, strSQL);
            if (sql.Length > 0)
            {
                // When refused, the grid becomes read-only and stops jumping to the new-item row,
                // and then the returned text is shown.
                grvCompra.OptionsBehavior.Editable = false;
                grvCompra.OptionsNavigation.AutoFocusNewRow = false;

                XtraMessageBox.Show(sql, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // ConfiguracionInicialGrilla is called only after AddNewRow, so it acts on the
                // freshly added row.
                grvCompra.AddNewRow();
                ConfiguracionInicialGrilla();
            } 
            
            // Runs whether or not the row was added. When VerDesplegable is false the cursor lands
            // on the code column, otherwise on the item drop-down column. The cast needs
            // VerDesplegable to be non-null.
            if (!(bool)drSeteoF["VerDesplegable"])
            {
                grvCompra.FocusedColumn = colCodigo;
                grvCompra.ShowEditor();
            }
            else
            {
                grvCompra.FocusedColumn = colidArticulo1;
                grvCompra.ShowEditor();
            }
        }

        private void btCliente_Click(object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            // esProveedor holds the negation of what Funcion.EsProveedor returns for this type,
            // and it is the flag the Cliente dialog receives.
            bool esProveedor = !Funcion.EsProveedor(IdTipoFactura);
            int ClienteCod = 0;
            // Reset on each click and set below only when a party is already chosen, so it stays 0
            // when the dialog opens empty.
            idClienteActual = 0;
            Cliente frmCliente;
            // With no party chosen (null, DBNull or 0) the dialog opens with only the flag, and
            // ClienteCod stays 0. This later lets the chosen id be copied back on new documents.
            if (cmbCliente.EditValue == DBNull.Value || cmbCliente.EditValue == null || (int)cmbCliente.EditValue==0)
                 frmCliente = new Cliente(esProveedor);
            else
            {
                idClienteActual = (int)cmbCliente.EditValue;
                // With setting FTRRIG, ClienteCargaCiudad must return exactly 1 for the dialog to
                // open on this party. Any other result leaves the handler at once, with no dialog
                // and no list reload.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRRIG"))
                {
                    ClienteCod = (int)cmbCliente.EditValue;
                    string sql = "Exec ClienteCargaCiudad " + ClienteCod.ToString();
                    if(Funcion.IEscalarSQL(cdsRegion,sql) == 1)
                        frmCliente = new Cliente(esProveedor, ClienteCod);
                    else
                        return ;
                }
                else
                {
                    ClienteCod = (int)cmbCliente.EditValue;
                    // For types 8 and 9 the flag is replaced by the negation of BEjecutaSQL's
                    // result for a query that reads this party's proveedor column. The party id
                    // comes from drCompra, not from the combo.
                    if (IdTipoFactura == 8 || IdTipoFactura == 9)
                    {
                        string strSQL = "Select proveedor from Cliente where idCliente = " + drCompra["idCliente"]?.ToString();
                        esProveedor = !Funcion.BEjecutaSQL(cdsRegion, strSQL);
                    }
                    frmCliente = new Cliente(esProveedor, ClienteCod);
                }
            }
            // The dialog is modal. The list reload below runs after it closes, when VerNombreLista
            // is true or the combo is visible.
            frmCliente.ShowDialog();
            if ((drSeteoF["VerNombreLista"] != DBNull.Value && (bool)drSeteoF["VerNombreLista"]) || cmbCliente.Visible)
            {
                DateTime t1 = DateTime.Now;
                // VerificaUsuarioRol returns a list of branch ids. For example, "1,3" gives
                // stfiltroSuc " and idSucursal in (1,3)". An empty answer keeps whatever
                // stfiltroSuc held before, and advanced filtering clears the filter in both places
                // below.
                if (MenuGarvefen.bFiltroSucursales)
                {
                    iSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                    if (iSuc != "")
                        stfiltroSuc = " and idSucursal in (" + iSuc + ")";
                    if (MenuGarvefen.bFiltroSucursalesAvanzado)
                        stfiltroSuc = "";
                }
                if (MenuGarvefen.bFiltroSucursalesAvanzado)
                    stfiltroSuc = "";
                // The filter is passed inside quotes as the second argument. For example, type 1
                // with the filter above sends "Exec ClienteCargaNombre 1,' and idSucursal in
                // (1,3)'". The reload time goes to lblTiempo with four decimals, formatted through
                // us.
                string sql = "Exec ClienteCargaNombre " + IdTipoFactura.ToString() + ",'" + stfiltroSuc + "'";
                cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sql);
                cmbCliente.Refresh();
                TimeSpan t3 = DateTime.Now.Subtract(t1);
                lblTiempo.Text = "T: " + t3.TotalSeconds.ToString("0.0000", us);
            }
            // Only a new document that had no party takes the id the dialog left in txtIdCliente.
            // If that value is empty or not a number, the parse fails, the catch swallows it, and
            // the combo keeps its value.
            if (barraDato1.bNuevo && ClienteCod == 0)
            {
                try
                {
                    cmbCliente.EditValue = int.Parse(frmCliente.txtIdCliente.EditValue.ToString());
                }
                catch
                {

                }
            }
            // The dialog is disposed only after txtIdCliente has been read from it.
            frmCliente.Dispose();
            cmbCliente.Select();
            // With setting FVCORP, five defaults are copied from miProveedor into the document
            // row: tax credit, seller, cash or credit, term and payment form.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCORP"))
            {
                drCompra["idCredTributario"] = miProveedor.idCredTribut;
                drCompra["idVendedor"] = miProveedor.idVendedor;
                drCompra["ContadoCredito"] = miProveedor.ContadoCredito;
                drCompra["idplazo"] = miProveedor.idPlazo;
                drCompra["idFormaPago"] = miProveedor.idFormaPago;
            }
        }

        private void btCliente_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            this.Cursor = Cursors.WaitCursor;
            string Mensaje = "";
            // Mode 1 gives the amount labelled "Saldo por cobrar" and mode 4 the amount labelled
            // "Saldo por pagar". Each is listed only when it is at least 0.01, so small residues
            // are hidden.
            string strSQL = String.Format("Exec ClienteSaldo {0}, 1", drCompra["idCliente"]);
            double dsql = Funcion.DEscalarSQL(cdsRegion, strSQL);
            if (dsql >= 0.01d)
                Mensaje = Mensaje + "Saldo por cobrar: " + dsql.ToString("#,##0.00", us) + "\n";

            strSQL = String.Format("Exec ClienteSaldo {0}, 4", drCompra["idCliente"]);
            dsql = Funcion.DEscalarSQL(cdsRegion, strSQL);
            if (dsql >= 0.01d)
                Mensaje = Mensaje + "Saldo por pagar: " + dsql.ToString("#,##0.00", us) + "\n";

            double Saldo, Total;
            // A saved document whose Total and Saldo differ by 0.01 or more shows Total minus
            // Saldo. For example, Total 100 and Saldo 40 show 60.00, while Total 40 and Saldo 100
            // show -60.00, because the test uses the absolute value but the shown value is signed.
            if (!barraDato1.bNuevo)
            {
                Saldo = (double)drCompra["Saldo"];
                Total = (double)drCompra["Total"];
                if (Math.Abs(Total - Saldo) >= 0.01d)
                {
                    Total = Total - Saldo;
                    Mensaje = Mensaje + "Variación de Saldo: " + Total.ToString("#,##0.00", us);
                }
            }
            // The overdue amount is added only when positive. When none of the checks added a
            // line, the single text "No existen Saldos" is shown.
            double dValorMora = SaldoMora();
            if (dValorMora > 0.0)
                Mensaje = Mensaje + "\nVencido: " + dValorMora.ToString("#,##0.00", us);
            this.Cursor = Cursors.Default;
            if (Mensaje.Length == 0)
                Mensaje = "No existen Saldos";
            DevExpress.XtraEditors.XtraMessageBox.Show(Mensaje, "Información de Saldos", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Returns the overdue amount of the document's party for this type from
        /// ClienteSaldoVencido, with the wait cursor shown during the query.
        /// </summary>
        private double SaldoMora()
        {
            this.Cursor = Cursors.WaitCursor;
            string strSQL = String.Format("Exec ClienteSaldoVencido {0}, {1}", drCompra["idCliente"], IdTipoFactura);
            double dValor = Funcion.DEscalarSQL(cdsRegion, strSQL, true);
            this.Cursor = Cursors.Default;
            return dValor;
        }

        private void btAuditoria_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // With setting FPAUDL the audit is of the focused grid line, sent as code 51 with its
            // idDetCompra. Without it, the audit is of the whole document, sent with its type and
            // id.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPAUDL"))
            {
                try
                {
                    // A focused row with no idDetCompra, such as a line not yet saved or no row at
                    // all, gets a message asking the user to pick a line.
                    if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidDetCompra) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra) != null)
                    {
                        int L = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra);
                        Funcion.AuditoriaImprime(cdsRegion, 51, L);
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione línea de la factura que desea ver la auditoría.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                catch (Exception ex)
                {
                    return;
                }
            }
            else
                Funcion.AuditoriaImprime(cdsRegion, IdTipoFactura, (int)txtIdCompra.EditValue);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// The right-click runs the document-level audit with false as the extra argument, whatever
        /// FPAUDL says.
        /// </summary>
        private void btAuditoria_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            this.Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaImprime(cdsRegion, IdTipoFactura, (int)txtIdCompra.EditValue, false);
            this.Cursor = Cursors.Default;
        }

        private void btBarras_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            string strSQL;
            // BarraFactura runs for this document before the report opens. BarrasArticulo.rpt then
            // shows the BarrasCodigos rows with idArticulo above 0 in a non-modal MDI child.
            strSQL = "Exec BarraFactura " + txtIdCompra.EditValue.ToString();
            Funcion.EjecutaSQL(cdsRegion, strSQL, true);
            var frm = new Reporte("BarrasArticulo.rpt", "{BarrasCodigos.idArticulo} > 0")
            {
                MdiParent = this.MdiParent
            };
            frm.Show();
            this.Cursor = Cursors.Default;
        }

        private void btActualizaPrecio_Click(object sender, EventArgs e)
        {
            // Left-click order: editing ends the handler silently, then types other than 4 get the
            // message that price updates are for purchases only, then the ActualizaPrecio access
            // right is checked. Finally ActualizaPrecio(false) asks for confirmation.
            if (barraDato1.bEditar)
                return;
            if (IdTipoFactura != 4)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Actualización de precios solo en compras.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (!miAcceso.ActualizaPrecio)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Actualización de precios.", "Seguridad",
                MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            ActualizaPrecio(false);
        }

        private void btActualizaPrecio_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            // The right-click works only for types 8 and 9; for any other type it returns without
            // a message. CompraPrecioCosto then runs after a Yes.
            if (IdTipoFactura != 9 && IdTipoFactura != 8)
            {
                return;
            }
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Actualizar precio a costo promedio?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;
            this.Cursor = Cursors.WaitCursor;
            string strSQL;
            strSQL = "Exec CompraPrecioCosto " + txtIdCompra.EditValue.ToString();
            Funcion.EjecutaSQL(cdsRegion, strSQL, true);
            this.Cursor = Cursors.Default;
            barraDato1.ProximoId(5);
            DevExpress.XtraEditors.XtraMessageBox.Show("Precios actualizados al costo promedio.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Repeats the type and edit-mode guards, so a call that does not come through the click
        /// handler still stops on them. Verifica true skips the question and passes 1; false asks
        /// first and passes 0. For example, id 120 with Verifica false sends "Exec
        /// ArticuloActualizaPrecio 120, 0".
        /// </summary>
        private void ActualizaPrecio(bool Verifica)
        {
            if (IdTipoFactura != 4)
                return;
            if (barraDato1.bEditar)
                return;
            if (!Verifica && (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Actualizar precios en base a costo de Compra + % de Incremento?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)))
                return;
            string strb = ", 0";
            if (Verifica)
                strb = ", 1";
            this.Cursor = Cursors.WaitCursor;
            string strSQL;
            strSQL = "Exec ArticuloActualizaPrecio " + txtIdCompra.EditValue?.ToString() + strb;
            Funcion.EjecutaSQL(cdsRegion, strSQL, true);
            this.Cursor = Cursors.Default;
            // The closing message is shown only while the button is visible, so a run from code
            // with the button hidden ends quietly.
            if (btActualizaPrecio.Visible)
                DevExpress.XtraEditors.XtraMessageBox.Show("Precios Actualizados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void btGuiaRemision_Click(object sender, EventArgs e)
        {
            // A party is required first (DBNull or 0 is refused with a message). Edit mode is
            // checked after that and refuses silently.
            if (drCompra["idCliente"] == System.DBNull.Value || (int)drCompra["idCliente"] == 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese un cliente para generar una guía de remisión.", "Informacion",
                 System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            if (barraDato1.bEditar)
                return;
            // The guide form gets the document id, the date (which must be a DateTime) and the
            // party id. It is opened non-modally as an MDI child.
            CompraGuia miGui = new CompraGuia((int)txtIdCompra.EditValue);
            miGui.dtFecha = (DateTime)dtFecha.EditValue;
            int idCliente = 0;
            // A blank combo text sends party 0 even if EditValue holds a value.
            if (cmbCliente.Text.Trim().Length > 0)
                idCliente = (int)cmbCliente.EditValue;
            miGui.IdCliente = idCliente;
            miGui.MdiParent = MdiParent;
            miGui.Show();
        
        }

        private void btGuiaRemision_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            this.Cursor = Cursors.WaitCursor;
            // The right-click previews GuiaRemision.Rpt for this document in a modal window, and
            // the using block disposes it on close.
            string strFormula = "{Compra.idCompra} = " + txtIdCompra.EditValue?.ToString();
            using (Reporte frm = new Reporte("GuiaRemision.Rpt", strFormula))
            {
                frm.ShowDialog();
            }
            this.Cursor = Cursors.Default;
        }

        private void btDigitalizacion_Click(object sender, EventArgs e)
        {
            int IdFactura = (int)txtIdCompra.EditValue;
            string strSQL;
            // The type is read again from the saved Compra row instead of from IdTipoFactura, so
            // this needs a saved id in txtIdCompra.
            strSQL = "Select c.idTipoFactura From Compra c where c.idCompra = " + IdFactura.ToString();
            int idTipoComprobante = Funcion.IEscalarSQL(cdsRegion, strSQL);
            // Maps that type to the scan document type set for screen 'C' in P_DigTipoComprobante.
            // When no row exists the query returns 0.
            strSQL = "if exists( Select idTipoComprobante from P_DigTipoComprobante where " + " Pantalla='C' and idtipoFactura = " + idTipoComprobante.ToString() + ")  Select idTipoComprobante from P_DigTipoComprobante where " + " Pantalla='C' and idtipoFactura = " + idTipoComprobante.ToString() + " else select 0   ";
            idTipoComprobante = Funcion.IEscalarSQL(cdsRegion, strSQL);
            string Pantalla = "C";
            // Opens the scans kept for the whole document under screen "C"; scans of a single line
            // use screen "D" with the line id.
            using (CIngresos frm = new CIngresos(IdFactura, idTipoComprobante, Pantalla))
            {
                frm.ShowDialog();
            }
            this.Cursor = Cursors.Default;
        }

        private void btDigitalizacion_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            this.Cursor = Cursors.WaitCursor;
            // The right-click opens the scan report as a modal window.
            using (ReporteDig frm = new ReporteDig())
            {
                frm.ShowDialog();
            }
            this.Cursor = Cursors.Default;
        }

        private void btCreaAsiento_Click(object sender, System.EventArgs e)
        {
            //no se podra generar asientos si esta bloqueado
            if (drCompra["Bloquear"] != System.DBNull.Value && (bool)drCompra["Bloquear"])
            {
                XtraMessageBox.Show("No puede generar asiento porque esta bloqueado.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // With setting AGLOBAL, AsiGenera runs right away. Apart from the Bloquear test above,
            // none of the checks in AsientoGenerar are made: access, edit mode, annulled state,
            // accounting dates, type and confirmation.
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

        private void btCreaAsiento_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;

            // The right-click opens the entry that already exists instead of creating one.
            AsientoAbrir();
        }

        private void AsientoGenerar()
        {
            // Checks run in a fixed order, and the first that fails shows its message and stops:
            // access right, edit mode, annulled state (Borrar must be non-null), then accounting
            // dates.
            if (!miAcceso.CrearAsiento)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Crear Asientos.", "Seguridad",
                MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear un asiento mientras edita la factura.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if ((bool)drCompra["Borrar"])
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear un asiento de una transacción Anulada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The check runs only when both limits are set. For example, with limits 01/Jan and
            // 31/Dec of one year, a document dated 05/Jan of the next year is refused.
            if (drSeteoC["FechaFin"] != DBNull.Value && drSeteoC["FechaIni"] != DBNull.Value)
            {
                DateTime FechaLabo = (DateTime)dtFecha.EditValue;
                DateTime finicial = (DateTime)drSeteoC["FechaFin"];
                DateTime finiL = (DateTime)drSeteoC["FechaIni"];
                if (FechaLabo > finicial || FechaLabo < finiL)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Fecha debe estar entre el " + finiL.ToString("dd/MMM/yyyy") + " y el " + finicial.ToString("dd/MMM/yyyy") + ".\nFechas definidas en Archivo - Propiedades - Contabilidad - Pestaña General"
                        , "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            this.Cursor = Cursors.WaitCursor;
            string strSQL, stProc, mensaje, stEjecuta;
            // CompraAsientoTipo returns the name of the procedure that builds this document's
            // entry. An empty answer means the type builds none.
            strSQL = "Exec CompraAsientoTipo " + txtIdCompra.EditValue?.ToString();
            stProc = Funcion.SEscalarSQL(cdsRegion, strSQL, true);
            this.Cursor = Cursors.Default;
            if (stProc.Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Tipo de Transacción no genera Asiento.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // Any text returned by CompraVerifCreaAsi is a blocking reason and is shown as is.
            strSQL = "Exec CompraVerifCreaAsi " + txtIdCompra.EditValue?.ToString();
            strSQL = Funcion.SEscalarSQL(cdsRegion, strSQL, true);
            this.Cursor = Cursors.Default;
            if (strSQL.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(strSQL, "Información", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // The confirmation is asked only when the button is visible; calls made with it hidden
            // go on without asking.
            if (btCreaAsiento.Visible && (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea crear Asiento?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)))
                return;
            this.Cursor = Cursors.WaitCursor;
            // The same procedure is called three ways. With only the id, any text blocks. With ",
            // 2" appended, any text is a question. After a Yes, ", 3" is run. For example, id 120
            // gives "Exec AsientoMaestroExiste 120", then "Exec AsientoMaestroExiste 120, 2", then
            // "Exec AsientoMaestroExiste 120, 3".
            strSQL = "Exec AsientoMaestroExiste " + txtIdCompra.EditValue?.ToString();
            mensaje = Funcion.SEscalarSQL(cdsRegion, strSQL, true);
            if (mensaje.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(mensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.Cursor = Cursors.Default;
                return;
            }
            mensaje = Funcion.SEscalarSQL(cdsRegion, strSQL + ", 2", true);
            if (mensaje.Length > 0)
            {
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(mensaje, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    this.Cursor = Cursors.Default;
                    return;
                }
                Funcion.EjecutaSQL(cdsRegion, strSQL + ", 3", true);
            }
            // The procedure name is joined to the id with no separator, so the returned name must
            // carry its own trailing space. A returned "X " gives "EXEC X 120".
            stEjecuta = "EXEC " + stProc + txtIdCompra.EditValue.ToString();
            Funcion.EjecutaSQL(cdsRegion, stEjecuta, true);
            DevExpress.XtraEditors.XtraMessageBox.Show("Asiento Generado con éxito.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            barraDato1.ProximoId(5);
            this.Cursor = Cursors.Default;
        }

        private void AsientoAbrir()
        {
            int idAsiento;
            // When txtIdAsiento is empty or 0, the entry id comes from idAsientoPer, then from
            // idAsientoLote. A message names which origin was used, and when neither is set the
            // method stops.
            if (txtIdAsiento.EditValue == DBNull.Value || txtIdAsiento.EditValue == null || (int)txtIdAsiento.EditValue == 0)
            {
                if (drCompra["idAsientoPer"] != DBNull.Value && (int)drCompra["idAsientoPer"] > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Origen es un Asiento de Comprobante", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    idAsiento = (int)drCompra["idAsientoPer"];
                }
                else if (drCompra["idAsientoLote"] != DBNull.Value && (int)drCompra["idAsientoLote"] > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Origen es un Asiento de Lotes", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    idAsiento = (int)drCompra["idAsientoLote"];
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No existe un asiento creado de ésta transacción.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            else
                idAsiento = Funcion.IEscalarSQL(cdsRegion, "select isnull(idasiento,0) from compra where idcompra =" + txtIdCompra.EditValue?.ToString());
            string strSQL = "Select Count(*) From Asiento Where idAsiento = " + idAsiento.ToString();
            // The Asiento row must still exist. Only then is the entry form opened as a non-modal
            // MDI child.
            if (Funcion.IEscalarSQL(cdsRegion, strSQL) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un asiento creado de ésta transacción.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            Asiento frm = new Asiento(idAsiento) { MdiParent = this.MdiParent };
            frm.Show();
            this.Cursor = Cursors.Default;
        }

        private void btRetencion_Click(object sender, System.EventArgs e)
        {

            // Edit mode and the Retencion access right are checked before anything is read from
            // the record.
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
                // The cast fails for a null, DBNull or non-int value, and each of those cases is
                // treated as having no record.
                iRegistro = (int)(txtIdCompra.EditValue);
            }
            catch
            {
                XtraMessageBox.Show("No puede crear una retención sin tener un registro.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Returns the id when the party exists and 0 otherwise. For example, a missing party
            // 57 leaves @idCliente null, and ISNULL turns that into 0. The cast needs drCompra
            // idCliente to be non-null.
            string stSQL = string.Format("Declare @idCliente int Select @idCliente = ISNULL(idCliente, 0) From Cliente Where idCliente = {0} Select ISNULL(@idCliente, 0)",
                (int)drCompra["idCliente"]);
            if (Funcion.IEscalarSQL(cdsRegion, stSQL) == 0)
            {
                XtraMessageBox.Show("El cliente asociado a la factura no existe en la base de datos. Por favor verifique.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // With setting FMMRET, only CompraVerifCreaRetMul runs. Both of its branches return,
            // so with this setting no withholding form opens and no entry is made here.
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
                // Without FMMRET, any text returned by CompraVerifCreaRet blocks. When the check
                // passes, the wait cursor is set for the steps below.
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

            // Types 4, 6 and 28 open the outgoing withholding form, and types 1, 5 and 27 open the
            // incoming one. Each form receives the document id and row and is shown modally. Other
            // types open neither form and still go on to the entry steps.
            if ((int)(cmbTipoCompra.EditValue) == 4 || (int)(cmbTipoCompra.EditValue) == 6 ||
                (int)(cmbTipoCompra.EditValue) == 28)
            {
                using (EgresoATNuevo egreso = new EgresoATNuevo())
                {
                    egreso.IdFactura = (int)(txtIdCompra.EditValue);
                    egreso.drFactura = drCompra;
                    egreso.ShowDialog();
                    egreso.bDesdeFactura = true;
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

            // With setting AGLOBAL the withholding entry comes from AsiRetGenera, and the method
            // ends there.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AGLOBAL"))
            {
                string stSQLAsi = "EXEC AsiRetGenera " + txtIdCompra.EditValue.ToString();
                Funcion.EjecutaSQL(cdsRegion, stSQLAsi, true);

                barraDato1.ProximoId(5);
                this.Cursor = System.Windows.Forms.Cursors.Default;

                return;
            }

            // Otherwise, with automatic entries on, AsientoRetencionC runs with the stored
            // idAsiRet (0 when none), the negated document id and the type. For example, 0, id 120
            // and type 4 give "EXEC AsientoRetencionC 0, -120, 4".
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

        private void btRetencion_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;

            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("No puede crear el asiento de la retención mientras está en edición.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Retenido must be non-null. A value under 0.001 counts as having no withholding.
            if (((Double)drCompra["Retenido"]) < 0.001)
            {
                XtraMessageBox.Show("No existe retención.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (drSeteoC["FechaFin"] != System.DBNull.Value &&
                drSeteoC["FechaIni"] != System.DBNull.Value)
            {
                // The date checked is that of the document's withholding row that is not annulled,
                // tested against the same accounting limits as the document entry.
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


            // With setting AGLOBAL the right-click only opens an existing withholding entry; it
            // never creates one.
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

            // An existing, non-annulled withholding entry has two outcomes. If it is the same
            // entry as the document's, the user is sent to annul the document entry. Otherwise,
            // after a Yes, its AsientoDetalle lines are deleted and its id is passed on to
            // AsientoRetencionC.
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

            // Same call as the automatic path of the left click; idAsiRet stays 0 when no entry
            // was stored.
            int idCompra = Int32.Parse(((txtIdCompra.EditValue)?.ToString()));
            string stSQL1 = "EXEC AsientoRetencionC " + idAsiRet.ToString() + ", -" + idCompra.ToString() + ", " + IdTipoFactura.ToString();
            Funcion.EjecutaSQL(cdsRegion, stSQL1, true);

            barraDato1.ProximoId(5);

            XtraMessageBox.Show("Asiento de Retención Generado.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void btNotaEntrega_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            // The mail settings are checked in turn: user, password, user again, port, SSL flag
            // and server. The first one empty (or SSL null) stops the handler with a message
            // naming where to set it.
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
            // A party is required, and its EMail must be non-blank. That field may hold several
            // addresses separated by ';'.
            if (cmbCliente.EditValue == null || cmbCliente.EditValue == System.DBNull.Value || (int)cmbCliente.EditValue == 0)
            {
                XtraMessageBox.Show("Ingrese Cliente.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            string stSQL = "Select IsNull(EMail, '') From Cliente Where idCliente = " + (cmbCliente.EditValue)?.ToString();
            stSQL = Funcion.SEscalarSQL(cdsRegion, stSQL, true);

            if (stSQL.Trim().Length == 0)
            {
                XtraMessageBox.Show("Cliente no tiene correo electrónico.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Imprimir(-1) runs before any mail object is built. The attachment paths below name
            // Correo.pdf files that must exist when Attachment opens them.
            Imprimir(-1);
            try
            {
                using (MailMessage mensaje = new MailMessage())
                using (SmtpClient smtp = new SmtpClient(stServidor))
                {

                mensaje.From = new MailAddress(stUsuario);

                string stUsuarioDe = "";
                stUsuarioDe = drSeteo["UsuarioDe"].ToString();

                mensaje.IsBodyHtml = true;

                // A trailing ';' is forced, so Split always ends in one empty piece, and the loop
                // stops before it. For example, "first;second" becomes "first;second;", then
                // ["first","second",""], which gives two recipients. Blank pieces between
                // separators are skipped as well.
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
                    if (!System.IO.Directory.Exists(MenuGarvefen.stDirInicio + "\\Invoice\\"))
                        System.IO.Directory.CreateDirectory(MenuGarvefen.stDirInicio + "\\Invoice\\");

                    stSQLCorreo = "Exec EnviaCuerpoCorreo " + drCompra["idCompra"].ToString() + ",1";
                    stSQLCorreo = Funcion.SEscalarSQL(cdsSeteo, stSQLCorreo);
                    mensaje.Subject = stSQLCorreo;

                    stSQLPCorreo = "Exec EnviaCuerpoCorreo " + drCompra["idCompra"].ToString() + ",2";
                    stSQLPCorreo = Funcion.SEscalarSQL(cdsSeteo, stSQLPCorreo);

                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVEPCD"))
                    {
                        stSQLAdjunto = "Exec EnviaPieCorreo";
                        stSQLAdjunto = Funcion.SEscalarSQL(cdsSeteo, stSQLAdjunto);
                        mensaje.Body = stSQLPCorreo + stSQLAdjunto;
                    }
                    else
                        mensaje.Body = stSQLPCorreo;

                    // Correo.pdf is copied to "INVOICE <number>.pdf", overwriting any earlier
                    // copy, and that copy is what gets attached.
                    System.IO.File.Copy(stDirPDF, stDir + "INVOICE " + txtNumero.Text + ".pdf", true);

                    stDirAdjunto = stDir + "INVOICE " + txtNumero.Text + ".pdf";
                }
                else
                {
                    // Other documents start from the subject "<type text> <number>" and a fixed
                    // body. For example, type text "Factura" and number 123 give "Factura 123".
                    // The subject is replaced when funCompraCorreoFormato on MotivoCorreo returns
                    // text, and the body when it returns text for NotaCorreo.
                    string stSubject = cmbTipoCompra.Text.Trim();
                    stSubject += " " + txtNumero.Text.Trim();
                    string stBody = "Revisar Información de archivo Adjunto";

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

                    // This branch attaches a fixed path on the C: drive, not the stDirInicio copy
                    // the other branch uses.
                    stDirAdjunto = "C:\\Garvefen\\Correo.pdf";

                }

                Attachment adjunto = new Attachment(stDirAdjunto);
                mensaje.Attachments.Add(adjunto);

                // The port must parse as an integer; a bad value throws into the catch below.
                // UsuarioDe, when set, replaces UsuarioCorreo as the login, and the same password
                // is used either way.
                smtp.Port = Int32.Parse(stPuerto);
                smtp.UseDefaultCredentials = false;
                if (stUsuarioDe == "")
                    smtp.Credentials = new System.Net.NetworkCredential(stUsuarioCorreo, stClave);
                else
                    smtp.Credentials = new System.Net.NetworkCredential(stUsuarioDe, stClave);
                smtp.EnableSsl = (bool)drSeteo["SslCorreo"];

                #region Atender opción para tipo de protocolo
                // ServicePointManager.SecurityProtocol is process-wide, so this choice stays for
                // later connections too. TLS2 is tested last and wins when both settings are on.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TLS1"))
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls11;
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TLS2"))
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                #endregion

                smtp.Send(mensaje);

                XtraMessageBox.Show("Correo Electrónico Enviado.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The attachment is disposed after sending, which releases its file before the
                // delete below.
                adjunto.Dispose();

                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVECCD") && IdTipoFactura == 1 ||
                    IdTipoFactura == 3 && System.IO.File.Exists(stDir + "INVOICE " + txtNumero.Text + ".pdf"))
                {
                    System.IO.File.Delete(stDir + "INVOICE " + txtNumero.Text + ".pdf");
                }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a bad address, a missing file or an SMTP error, is shown as
                // the full exception text. The using blocks still dispose the message and the
                // client.
                XtraMessageBox.Show(ex.ToString(), "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ImprimeNota(int iTipo)
        {
            // Printing needs the Imprimir right. Any text from FacturaTotalVerifica is only a
            // warning, and after a Yes the note is printed anyway.
            if (!miAcceso.Imprimir)
            {
                XtraMessageBox.Show("No tiene acceso a Imprimir Nota de Entrega.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string stSQL = Funcion.SEscalarSQL(cdsRegion, "EXEC FacturaTotalVerifica  1 ," + txtIdCompra.EditValue.ToString());
            if (stSQL.Length > 0)
            {
                if (System.Windows.Forms.DialogResult.No == XtraMessageBox.Show(stSQL +
                    "\n¿Desea imprimirla de todas maneras?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    return;
            }

            // When both VerRefNumero and setting FSOPI are on, any text from CompraVerificaSerie
            // blocks printing outright. VerRefNumero must be non-null for the cast.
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

            string stFiltro = "{Compra.idCompra} = " + (txtIdCompra.EditValue)?.ToString();
            string stNombre = "NotaEntrega.rpt";
            // Type 4 uses IngresoBodega.rpt and every other type uses NotaEntrega.rpt. iTipo 0
            // previews the report in an MDI child, and any other value prints through ImprimeRep.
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

        private void cmdTotal1()
        {
            // DecSubTotal sets how many decimals each taxed line amount is rounded to. Untaxed
            // amounts are summed unrounded.
            int siDecimales = (int)drSeteoF["DecSubTotal"];
            double dbSubtotalExcento = 0;
            double dbSubtotalIva = 0;
            double dbDescuentoExento = 0;
            double dbDescuentoIva = 0;
            double dbIva = 0;
            double dbIva12 = 0;
            double dbIvaDif = 0;
            double dbIva0 = 0;
            double dbIvaExcento = 0;

            double dbIva12N = 0;
            double dbIvaDifN = 0;
            double dbIvaNo = 0;

            double dbDescuentoIva0 = 0;
            double dbDescuentoIva12 = 0;
            double dbDescuentoIvaDif = 0;
            double dbDescuentoIvaExcento = 0;
            double dbDescuentoIvaNo = 0;

            int BaseFila = grvCompra.FocusedRowHandle;
            // The loop makes one pass more than there are data rows. When the focused row handle
            // is negative (the new-item row), that extra pass switches i to that handle, so the
            // unsaved row is counted. After it, i jumps past the end. For example, with 3 rows, i
            // runs 0, 1, 2, then the focused handle, then 4 plus the increment, and the loop ends.
            for (int i = 0; i <= grvCompra.DataRowCount; i++)
            {
                if (i == grvCompra.DataRowCount && BaseFila < 0)
                    i = grvCompra.FocusedRowHandle;
                // A null or DBNull cell counts as 0, so a pass that reads no row adds nothing.
                double Cant = grvCompra.GetRowCellValue(i, colCantidad) == System.DBNull.Value || grvCompra.GetRowCellValue(i, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colCantidad);
                double Prec = grvCompra.GetRowCellValue(i, colPrecio) == System.DBNull.Value || grvCompra.GetRowCellValue(i, colPrecio) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colPrecio);
                double dcDesc = grvCompra.GetRowCellValue(i, colDescuentoArt) == System.DBNull.Value || grvCompra.GetRowCellValue(i, colDescuentoArt) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colDescuentoArt);
                double IvaD = grvCompra.GetRowCellValue(i, colImpuesto) == System.DBNull.Value || grvCompra.GetRowCellValue(i, colImpuesto) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colImpuesto);
                int IdAIva = grvCompra.GetRowCellValue(i, colIvaDetalle) == System.DBNull.Value || grvCompra.GetRowCellValue(i, colIvaDetalle) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colIvaDetalle);
                // One query per line fetches the Articulo_Iva code. "2" feeds the dbIva12 sums and
                // "8" the dbIvaDif sums for taxed lines; "0", "6" and "7" feed the three untaxed
                // groups.
                string stClave = "select codigo from Articulo_Iva where idarticulo_iva = " + IdAIva.ToString();
                stClave = Funcion.SEscalarSQL(cdsRegion, stClave);
                if (IvaD > 0)
                {
                    if (bIncluyeIva == false)
                    {
                        // Prices without tax: each line's base is rounded after a 1e-9 nudge, so a
                        // product stored just under a half still rounds up. For example, 3 × 1.335
                        // with 2 decimals gives 4.01. The tax for codes 2 and 8 is (base −
                        // discount) × rate / 100; for example, base 100, discount 10 and rate 12
                        // give 10.80.
                        dbSubtotalIva += Math.Round(Cant * Prec + 0.000000001, siDecimales);
                        dbDescuentoIva += dcDesc;
                        if (stClave == "2")
                        {
                            dbIva12 += Math.Round(Cant * Prec + 0.000000001, siDecimales);
                            dbDescuentoIva12 += dcDesc;
                            dbIva12N += (Math.Round(Cant * Prec + 0.000000001, siDecimales) - dcDesc) * IvaD / 100;
                        }
                        else if (stClave == "8")
                        {
                            dbIvaDif += Math.Round(Cant * Prec + 0.000000001, siDecimales);
                            dbDescuentoIvaDif += dcDesc;
                            dbIvaDifN += (Math.Round(Cant * Prec + 0.000000001, siDecimales) - dcDesc) * IvaD / 100;
                        }
                    }
                    else
                    {
                        // Prices with tax: the price is first divided by (1 + rate/100). For
                        // example, 1 × 112 at rate 12 gives a base of 100. Only bases and
                        // discounts are summed here, so the dbIva12N and dbIvaDifN amounts get
                        // nothing from such lines.
                        dbSubtotalIva += Math.Round(Cant * (Prec / (1 + IvaD / 100)) + 0.000000001, siDecimales);
                        dbDescuentoIva += dcDesc;
                        if (stClave == "2")
                        {
                            dbIva12 += Math.Round(Cant * (Prec / (1 + IvaD / 100)) + 0.000000001, siDecimales);
                            dbDescuentoIva12 += dcDesc;
                        }
                        else if (stClave == "8")
                        {
                            dbIvaDif += Math.Round(Cant * (Prec / (1 + IvaD / 100)) + 0.000000001, siDecimales);
                            dbDescuentoIvaDif += dcDesc;
                        }
                    }
                }
                else
                {
                    // Lines with a rate of 0 or less go to the untaxed totals. Codes other than 0,
                    // 6 and 7 still count in dbSubtotalExcento but in none of the three groups.
                    dbSubtotalExcento += Cant * Prec;
                    dbDescuentoExento += dcDesc;
                    if (stClave == "0")
                    {
                        dbIva0 += Cant * Prec;
                        dbDescuentoIva0 += dcDesc;
                    }
                    else if (stClave == "6")
                    {
                        dbIvaNo += Cant * Prec;
                        dbDescuentoIvaNo += dcDesc;
                    }
                    else if (stClave == "7")
                    {
                        dbIvaExcento += Cant * Prec;
                        dbDescuentoIvaExcento += dcDesc;
                    }
                }
                // After the extra pass for a negative focused handle, i is pushed past
                // DataRowCount so the loop ends.
                if (i == BaseFila && BaseFila < 0)
                    i = grvCompra.DataRowCount + 1;
            }
            // dbIva starts at 0, so the rate is looked up on every call. Types 5, 6, 27 and 28
            // take it from funCompraDevolucionIva for this document. Other types take it from
            // funSeteoVerificaIVa for the document date as yyyyMMdd. A result of 0 falls back to
            // the Iva setting in drSeteoF.
            if (dbIva == 0)
            {
                DateTime dtFecha = (DateTime)drCompra["Fecha"];

                string stSql;
                if ((IdTipoFactura == 5 || IdTipoFactura == 6 || IdTipoFactura == 27 || IdTipoFactura == 28))
                {
                    stSql = "Select dbo.funCompraDevolucionIva(" + ((int)drCompra["idCompra"]).ToString() + ")";
                    dbIva = Funcion.DEscalarSQL(cdsRegion, stSql);
                } else {
                    stSql = "Select dbo.funSeteoVerificaIVa('" + dtFecha.ToString("yyyyMMdd") + "')";
                    dbIva = Funcion.DEscalarSQL(cdsRegion, stSql);
                }    
                if (dbIva == 0)
                    dbIva = (double)drSeteoF["Iva"];
            }
            drCompra["PorcIva"] = dbIva;

            // Discount totals are rounded to 2 decimals with the same nudge, while the subtotals
            // are stored as summed.
            dbDescuentoExento = Math.Round(dbDescuentoExento + 0.000000001,2);
            dbDescuentoIva = Math.Round(dbDescuentoIva + 0.000000001,2);

            drCompra["SubtotalExcento"] = dbSubtotalExcento;
            drCompra["SubtotalIva"] = dbSubtotalIva;
            drCompra["Descuento0"] = dbDescuentoExento;
            drCompra["Descuento"] = dbDescuentoIva;
            drCompra["DescuentoIva12"] = Math.Round(dbDescuentoIva12 + 0.000000001,2);
            drCompra["DescuentIvaDif"] = Math.Round(dbDescuentoIvaDif + 0.000000001, 2);
            drCompra["DescuentoIva0"] = Math.Round(dbDescuentoIva0 + 0.000000001,2);
            drCompra["DescuentoExento"] = Math.Round(dbDescuentoIvaExcento + 0.000000001,2);
            drCompra["DescuentoNoObjeto"] = Math.Round(dbDescuentoIvaNo + 0.000000001,2);
            // The Iva field is computed with the PorcIva rate stored above on (Ice + taxed subtotal
            // - taxed discount); e.g. rate 12, Ice 0, subtotal 100, discount 10 gives 10.80.
            drCompra["Iva"] = (((double)drCompra["Ice"] == 0 ? 0 : (double)drCompra["Ice"]) + (dbSubtotalIva - dbDescuentoIva)) * dbIva / 100;
            drCompra["Iva12"] = dbIva12N;
            drCompra["IvaDiferenciado"] = dbIvaDifN;
            // Total is Iva plus the untaxed subtotal plus Ice plus the taxed subtotal, minus both
            // discounts. For example, Iva 10.80, untaxed 50, Ice 0, taxed 100 and discounts 5 and
            // 10 give 145.80. Ice must be non-null for the casts here and above.
            drCompra["Total"] = (double)drCompra["Iva"] + (double)drCompra["SubtotalExcento"] + (double)drCompra["Ice"] +
                (double)drCompra["SubtotalIva"] - (double)drCompra["Descuento0"] - (double)drCompra["Descuento"];
        }
    }
}
